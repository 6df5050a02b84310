using UnityEngine;

/// <summary>
/// The click, hint and low-battery sounds play their clip through the object's AudioSource while
/// sound is on; PlaySoundEndSearch and PlaySoundLoadProgram are empty hooks.
/// </summary>
public class ScriptSound : MonoBehaviour
{
    CsGlobals gl;
    AudioSource audioSource;

    public AudioClip SoundClick;
    public AudioClip SoundInfo;
    public AudioClip SoundLowAKB;

    void Start()
    {
        gl = FindObjectOfType(typeof(CsGlobals)) as CsGlobals;
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
    }

    public void PlaySoundEndSearch()
    {
    }

    public void PlaySoundInfo()
    {
        if (gl.enableSound) audioSource.PlayOneShot(SoundInfo);
    }

    public void PlaySoundLowAKB()
    {
        if (gl.enableSound) audioSource.PlayOneShot(SoundLowAKB);
    }

    public void PlaySoundLoadProgram()
    {
    }

    public void PlaySoundClick()
    {
        if (gl.enableSound) audioSource.PlayOneShot(SoundClick);
    }
}
