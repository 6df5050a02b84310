using UnityEngine;

/// <summary>
/// The play methods are empty hooks; callers may invoke them freely without any effect.
/// </summary>
public class ScriptSound : MonoBehaviour
{
    CsGlobals gl;

    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
    }

    void Update()
    {
    }

    public void PlaySoundEndSearch()
    {
    }

    public void PlaySoundInfo()
    {
    }

    public void PlaySoundLowAKB()
    {
    }

    public void PlaySoundLoadProgram()
    {
    }

    public void PlaySoundClick()
    {
    }
}
