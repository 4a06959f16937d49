/*
 * Keeps one AudioTest alive across scene loads; GetInstance returns whichever instance woke first.
 */
using System;
using UnityEngine;

[Serializable]
public partial class AudioTest : MonoBehaviour
{
    private static AudioTest instance;

    public AudioTest()
    {
    }

    public static AudioTest GetInstance()
    {
        return instance;
    }

    public virtual void Awake()
    {
        // A later duplicate destroys its whole game object, not just this component.
        if (instance != null && instance != this)
            UnityEngine.Object.Destroy(this.gameObject);
        else {
            instance = this;
            UnityEngine.Object.DontDestroyOnLoad(this.gameObject);
        }
    }

    public virtual void Main()
    {
    }
}
