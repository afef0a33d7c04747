// Plays the engine's part for the level through the stand-in in stubs/: it builds the objects as
// the scene would hold them, sends the messages and key presses, and prints what the scripts did.
using System;
using UnityEngine;
using UnityEngine.UI;

// 1. The level's objects, with their public fields filled as the scene would.
GameObject player = new GameObject("Player") { tag = "Player" };
Collider playerCollider = player.AddComponent<Collider>();
ItemPlayer items = player.AddComponent<ItemPlayer>();

DamageObstacle hazard = new GameObject("Hazard").AddComponent<DamageObstacle>();

GameObject platform = new GameObject("Platform");
platform.AddComponent<Platform>();
platform.AddComponent<PlayerPlatform>().Player = player;

GameObject keyObject = new GameObject("Key") { tag = "Key" };
Collider keyCollider = keyObject.AddComponent<Collider>();
Key key = keyObject.AddComponent<Key>();
key.key = keyObject;
key.text = new GameObject("Prompt").AddComponent<Text>();
key.text.enabled = false;

GameObject gate = new GameObject("Gate");
Animator gateAnimator = gate.AddComponent<Animator>();
gate.AddComponent<Door>();
gateAnimator.SetBool("IsOpen", true);
GameObject lever = new GameObject("Lever");
Animator leverAnimator = lever.AddComponent<Animator>();
lever.AddComponent<Collider>();
lever.AddComponent<LeverLevel1>().a_nim = gateAnimator;

GameObject[] level = { player, hazard.gameObject, platform, keyObject, gate, lever };
foreach (GameObject obj in level)
{
    obj.SendMessage("Start");
}
Console.WriteLine($"Built {level.Length} objects and called Start: {string.Join(", ", Array.ConvertAll(level, obj => obj.name))}");

// 2. Six seconds of frames at 50 a second.
Time.deltaTime = 0.02f;
for (int frame = 1; frame <= 300; frame++)
{
    float speed = hazard.speed;
    hazard.gameObject.SendMessage("Update");
    platform.SendMessage("FixedUpdate");
    if (Math.Sign(hazard.speed) != Math.Sign(speed))
    {
        Console.WriteLine($"Frame {frame}: the hazard turns back, speed {hazard.speed}, z now {hazard.transform.position.z:0.00}");
    }
    if (frame % 50 == 0)
    {
        Console.WriteLine($"Frame {frame}: hazard z {hazard.transform.position.z:0.00}, platform turned {platform.transform.eulerAngles.y:0.0} degrees about y");
    }
}

// 3. The player steps onto the platform and off it.
platform.SendMessage("OnTriggerEnter", playerCollider);
Console.WriteLine($"Player steps on: parent {player.transform.parent?.gameObject.name ?? "none (scene root)"}");
platform.SendMessage("OnTriggerExit", playerCollider);
Console.WriteLine($"Player steps off: parent {player.transform.parent?.gameObject.name ?? "none (scene root)"}");

// 4. The player stands at the key, first without F, then pressing F.
foreach (KeyCode[] keys in new[] { new KeyCode[0], new[] { KeyCode.F } })
{
    Input.SetKeysDown(keys);
    keyObject.SendMessage("OnTriggerStay", playerCollider);
    player.SendMessage("OnTriggerStay", keyCollider);
    Console.WriteLine($"At the key, keys down [{string.Join(", ", keys)}]: prompt shows {key.text.enabled}, key exists {(bool)keyObject}, player's keys {items.Key}");
}

// 5. The player stands at the lever and presses E.
Console.WriteLine($"Before the lever: LeverUp {leverAnimator.GetBool("LeverUp")}, gate IsOpen {gateAnimator.GetBool("IsOpen")}");
Input.SetKeysDown(KeyCode.E);
lever.SendMessage("OnTriggerStay", playerCollider);
Input.SetKeysDown();
Console.WriteLine($"Pressing E at the lever: LeverUp {leverAnimator.GetBool("LeverUp")}, gate IsOpen {gateAnimator.GetBool("IsOpen")}");
