// Stands in for the Unity engine; prints what it spawns and destroys.
namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);
    public struct Quaternion { public static Quaternion identity; }
    public class Transform { public Vector3 position; }
    public class GameObject : Object { public Transform transform = new(); }
    public class MonoBehaviour : Object { }

    public class Object
    {
        /// <summary>
        /// Ignores original and returns a fresh GameObject, unlike Unity, which clones original.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            System.Console.WriteLine("Instantiate at " + position);
            return new GameObject { transform = { position = position } };
        }

        public static void Destroy(Object obj) {
            System.Console.WriteLine("Destroy");
        }
    }
}
