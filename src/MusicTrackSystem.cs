/*
 * Plays Tracks[TrackNum] on its own AudioSource, replacing whatever clip was set before.
 */
using UnityEngine;

public class MusicTrackSystem : MonoBehaviour
{
    public AudioClip[] Tracks;

    public void PlayTrack(int TrackNum)
    {
        AudioSource Source = GetComponent<AudioSource>();
        Source.clip = Tracks[TrackNum];
        Source.Play();
    }
}
