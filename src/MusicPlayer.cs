/*
 * On waking, sets the audio clip of the object named "Game Music" to NewMusic and plays it from
 * the start.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MusicPlayer : MonoBehaviour
{
    public AudioClip NewMusic;

    public MusicPlayer()
    {
    }

    public virtual void Awake()
    {
        GameObject musicObject = GameObject.Find("Game Music");
        musicObject.audio.clip = NewMusic;
        musicObject.audio.Play();
    }

    public virtual void Main()
    {
    }
}
