/*
 * Plays a barricade's build, finish, hit and break clips through one AudioSource, so starting any
 * clip replaces whichever was playing. Only the build clip loops; StopBuildSound stops the source
 * only while that clip is still current, so a hit or finish sound started later keeps playing.
 */
using System;
using UnityEngine;

[Serializable]
public class BarricadeAudio : MonoBehaviour
{
    public AudioClip sound_barricadeBuild;

    public AudioClip sound_barricadeFinish;

    public AudioClip sound_barricadeHit;

    public AudioClip sound_barricadeBreak;

    public AudioSource audioComponent;

    public virtual void Awake()
    {
        audioComponent = GetComponent<AudioSource>();
        Vector3 position = transform.position;
        // Sets the barricade to height y = 0 when it awakes, keeping its x and z.
        position.y = 0;
        transform.position = position;
    }

    public virtual void PlayBreakSound()
    {
        audioComponent.clip = sound_barricadeBreak;
        audioComponent.loop = false;
        audioComponent.Play();
    }

    public virtual void PlayHitSound()
    {
        audioComponent.clip = sound_barricadeHit;
        audioComponent.loop = false;
        audioComponent.Play();
    }

    public virtual void PlayFinishSound()
    {
        audioComponent.clip = sound_barricadeFinish;
        audioComponent.loop = false;
        audioComponent.Play();
    }

    public virtual void PlayBuildSound()
    {
        audioComponent.clip = sound_barricadeBuild;
        // Keeps repeating until StopBuildSound runs or another Play method swaps the clip.
        audioComponent.loop = true;
        audioComponent.Play();
    }

    public virtual void StopBuildSound()
    {
        if (audioComponent.clip == sound_barricadeBuild && audioComponent.isPlaying) audioComponent.Stop();
    }

    /// <summary>
    /// Called each frame by the exit that holds the barricade: the volume follows the distance to
    /// the listener, as for the other positional sounds.
    /// </summary>
    public virtual void UpdateSound()
    {
        audioComponent.volume = GlobalState.VolumeForPosition(transform.position);
    }

    public virtual void Main()
    {
    }
}
