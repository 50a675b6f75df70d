/*
 * Plays the first clip whose name matches through one audio source; Awake stores the latest
 * instance statically for other scripts.
 */
using UnityEngine;

public class AudioManager : MonoBehaviour
{
    public static AudioManager instance;

    public AudioSource audio_source;
    public AudioClip[] clips;

    private void Awake()
    {
        instance = this;
    }

    public void PlaySounds(string name, float volume)
    {
        audio_source.PlayOneShot(System.Array.Find(clips, clip => clip.name == name), volume);
    }
}
