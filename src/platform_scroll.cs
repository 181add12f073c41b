/*
 * Spawns copies of a platform prefab and destroys them in spawn order, tracking live copies in a
 * queue. Start seeds one copy; each Update adds at most one copy and removes at most one copy.
 */
using System;

[Serializable]
public partial class platform_scroll : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject platform, lastPlatform;
    public System.Collections.Generic.Queue<UnityEngine.GameObject> platforms = new();
    public UnityEngine.Transform spawnPosition, destroyPosition;
    public float spawnDistance;

    public platform_scroll() {
    }

    public virtual void Start() {
        this.lastPlatform = UnityEngine.Object.Instantiate(this.platform, this.spawnPosition.position, UnityEngine.Quaternion.identity) as UnityEngine.GameObject;
        this.platforms.Enqueue(this.lastPlatform);
    }

    public virtual void Update() {
        // Spawns once the newest copy is more than spawnDistance left of the spawn point: with
        // spawn x 10 and distance 3, x 6.9 spawns and x 7 does not.
        if (!(this.lastPlatform.transform.position.x + this.spawnDistance >= this.spawnPosition.position.x))
        {
            this.InstantiatePlatform();
        }
        // Only the front (oldest) copy is checked, so at most one copy is destroyed per frame.
        if (!(this.platforms.Peek().transform.position.x >= this.destroyPosition.position.x))
        {
            UnityEngine.Object.Destroy(this.platforms.Dequeue());
        }
    }

    public virtual void InstantiatePlatform() {
        // Unlike Start, later copies take only x from the spawn point, with y fixed at 0 and z at
        // 1.
        this.lastPlatform = UnityEngine.Object.Instantiate(this.platform, new UnityEngine.Vector3(this.spawnPosition.position.x, 0, 1), UnityEngine.Quaternion.identity) as UnityEngine.GameObject;
        this.platforms.Enqueue(this.lastPlatform);
    }
}
