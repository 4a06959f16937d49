// Does the engine's part: loads each level named, creates its objects and wakes the scripts.
using UnityEngine;

foreach (string level in args)
{
    Object.LoadLevel();
    GameObject music = new GameObject("Game Music");
    new AudioTest { gameObject = music }.Awake();
    new MusicPlayer { gameObject = music, NewMusic = new AudioClip { name = level } }.Awake();
    AudioSource audio = AudioTest.GetInstance().gameObject.audio;
    System.Console.WriteLine(level + ": " + audio.clip.name + (audio.isPlaying ? " plays" : " stops") + ", objects " + Object.Objects.Count);
}
