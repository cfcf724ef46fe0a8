// Does Unity's part: builds the scene, then runs a frame a line.
using UnityEngine;

var keys = new SoundOnKey { FlipperSoundLeft = new() { name = "FlipperLeft" }, FlipperSoundRight = new() { name = "FlipperRight" } };
var skull = new SoundOnTrigger { SkullSound = new() { name = "Skull" } };
new TimedObjectDestructor { name = "Spark", detachChildren = true }.Awake();
new TimedObjectDestructor { name = "Flash", timeOut = 2 }.Awake();
while (System.Console.ReadLine() is { } line) {
    if (float.TryParse(line, out var seconds)) MonoBehaviour.Pass(seconds);
    if (line == "ball") skull.OnTriggerEnter(new());
    Input.key = line;
    keys.Update();
}
