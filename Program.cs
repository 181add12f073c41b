// Plays the engine: scrolls every platform 10 frames.
platform_scroll scroll = new platform_scroll {
    platform = new UnityEngine.GameObject(),
    spawnPosition = new UnityEngine.Transform { position = new UnityEngine.Vector3(10, 0, 0) },
    spawnDistance = 4,
    destroyPosition = new UnityEngine.Transform { position = new UnityEngine.Vector3(3, 0, 0) }
};
scroll.Start();
for (int frame = 0; frame < 10; frame++) {
    // Shifts each platform one unit left in place, which compiles only because the stub's position
    // is a field.
    foreach (UnityEngine.GameObject platform in scroll.platforms) platform.transform.position.x -= 1;
    scroll.Update();
    // Prints the last platform's x after each Update.
    System.Console.WriteLine(scroll.lastPlatform.transform.position.x);
}
