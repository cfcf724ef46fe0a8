// A stand-in for Unity; each engine call prints a line.
using System;
using static System.Console;

namespace UnityEngine;

/// <summary>
/// Invoke queues a named method against a simulated clock that advances only through Pass, unlike
/// Unity's real time; Pass then runs every due call.
/// </summary>
class RequireComponent(Type type) : Attribute {
    Type type = type;
}

public class Object {
    public string name;
    public static void DestroyObject(Object obj) => WriteLine($"DestroyObject {obj.name}");
}

public class AudioClip : Object;
public class Collider;

public class Transform {
    public void DetachChildren() => WriteLine("DetachChildren");
}

public class AudioSource {
    public AudioClip clip;
    public void PlayOneShot(AudioClip clip) => WriteLine($"PlayOneShot {clip.name}");
    public void Play() => WriteLine($"Play {clip.name}");
}

static class Input {
    public static string key;
    public static bool GetKeyDown(string name) => name == key;
}

public class MonoBehaviour : Object {
    static float time;
    static System.Collections.Generic.PriorityQueue<Action, float> pending = new();
    public AudioSource audio = new();
    public Transform transform = new();
    public Object gameObject => this;
    public void Invoke(string method, float seconds) => pending.Enqueue(() => GetType().GetMethod(method).Invoke(this, null), time + seconds);
    public static void Pass(float seconds) {
        time += seconds;
        while (pending.TryPeek(out _, out var at) && at <= time) pending.Dequeue()();
    }
}
