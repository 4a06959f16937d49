// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    public static List<GameObject> Objects = new List<GameObject>();
    /// <summary>
    /// Removal happens at once here, unlike Unity, which destroys objects only after the current
    /// frame's update.
    /// </summary>
    public static void Destroy(Object target) { Objects.Remove(target as GameObject); }
    public static void DontDestroyOnLoad(Object target) { ((GameObject)target).Kept = true; }
    public static void LoadLevel() { Objects.RemoveAll(o => !o.Kept); }
}

public class GameObject : Object
{
    public string name;
    public bool Kept;
    public AudioSource audio = new AudioSource();
    public GameObject(string name) { this.name = name; Objects.Add(this); }
    public static GameObject Find(string name) { return Objects.Find(o => o.name == name); }
}

public class MonoBehaviour : Object { public GameObject gameObject; }
public class AudioSource { public AudioClip clip; public bool isPlaying; public void Play() { isPlaying = true; } }
public class AudioClip { public string name; }
