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
        // The first copy to wake becomes the kept instance; any later copy, such as one loaded
        // with a new scene, destroys its whole game object.
        if ((UnityEngine.Object)instance != (UnityEngine.Object)null && (UnityEngine.Object)instance != (UnityEngine.Object)this)
            UnityEngine.Object.Destroy((UnityEngine.Object)this.gameObject);
        else {
            instance = this;
            // Keeps the object alive across scene loads.
            UnityEngine.Object.DontDestroyOnLoad((UnityEngine.Object)this.gameObject);
        }
    }

    public virtual void Main()
    {
    }
}
