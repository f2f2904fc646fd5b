/*
 * Plays Sounds[SoundNum] on its own AudioSource: a one-shot leaves the source's clip unchanged;
 * otherwise the clip is replaced and played.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
    public AudioClip[] Sounds;

    public void PlaySound(int SoundNum, bool OneShot)
    {
        AudioSource Source = GetComponent<AudioSource>();

        if (OneShot)
        {
            Source.PlayOneShot(Sounds[SoundNum]);
        }
        else
        {
            Source.clip = Sounds[SoundNum];
            Source.Play();
        }
    }
}
