/*
 * Gives a walking, talking character its footstep and voice sounds, using two AudioSources on
 * child objects assigned in the inspector. Each frame, Update rolls for an occasional idle line,
 * picks a footstep interval and loudness from whichever walk or run animation is playing, and
 * fires a step when enough moving time has built up. The play methods share one pattern: fetch the
 * clip manifest on first use, stop the source, set volume from the multiplier and the listener
 * distance, set pitch, then play a clip looked up by key.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class ReliableCivilianAudio : MonoBehaviour
{
    /// <summary>
    /// Fetched on first use by EnsureManifest, not in Awake.
    /// </summary>
    private GlobalPlayerManifest globalPlayerManifest;

    private Enemy enemyComponents;

    public GameObject footstepSoundGO;

    private AudioSource footstepSource;

    public GameObject voiceSoundGO;

    private AudioSource voiceSource;

    private float idleVoiceTimer;

    /// <summary>
    /// NonSerialized, so the interval fields always start at their declared defaults. footstepTime
    /// is the interval in use; UpdateFootstepTiming copies one of the four per-gait values into it.
    /// </summary>
    [NonSerialized]
    public float footstepTime = 1f;

    [NonSerialized]
    public float slowWalkFootstepTime = 1f;

    [NonSerialized]
    public float slowWalk2FootstepTime = 1f;

    [NonSerialized]
    public float fastWalkFootstepTime = 1f;

    [NonSerialized]
    public float runFootstepTime = 0.5f;

    private float footstepTimer;

    /// <summary>
    /// Base footstep loudness. It is set only by the animation checks and keeps its last value
    /// while none of those animations plays.
    /// </summary>
    private float footstepVolume = 1f;

    public float footstepVolumeMulti = 1f;

    public float footstepPitch = 1f;

    public float voiceVolumeMulti = 1f;

    public float voicePitch = 1f;

    private void Awake()
    {
        ReliableCivilianAudio a = this;
        // footstepSoundGO and voiceSoundGO must be assigned before Awake, because their
        // AudioSources are read here.
        a.CacheComponents();
    }

    private void Update()
    {
        ReliableCivilianAudio a = this;
        a.UpdateIdleVoiceTimer();
        // The timing step runs before UpdateFootsteps, so a step fired this frame already uses the
        // current gait.
        a.UpdateFootstepTiming();
        a.UpdateFootsteps();
    }

    private void CacheComponents()
    {
        enemyComponents = GetComponent<Enemy>();
        footstepSource = footstepSoundGO.GetComponent<AudioSource>();
        voiceSource = voiceSoundGO.GetComponent<AudioSource>();
    }

    public virtual void StopSounds()
    {
        voiceSource.Stop();
        footstepSource.Stop();
        // Zeroing the timer makes the next step wait a full interval.
        footstepTimer = 0;
    }

    private void EnsureManifest()
    {
        // Unity's bool conversion also treats a destroyed manifest as missing, so it is fetched
        // again.
        if (!(bool)globalPlayerManifest)
        {
            globalPlayerManifest = GlobalObjectCache.instance.cached_globalPlayerManifest;
        }
    }

    private void PrepareSource(AudioSource source)
    {
        if (source == null)
        {
            Debug.Log(SoundKeys.MissingAudioSourceMessage());
        }
        else
        {
            // Stopping first lets each new clip start from its beginning, even if the source was
            // still playing.
            source.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
            source.Stop();
        }
    }

    public virtual void PlayVoice()
    {
        ReliableCivilianAudio b = this;
        b.EnsureManifest();
        b.PrepareSource(voiceSource);
        AudioClip a = null;
        if (enemyComponents.GetIdentity().gender == SoundKeys.VoiceGender())
        {
            a = globalPlayerManifest.GetAudioClip(SoundKeys.VoiceGenderClip());
        }
        else
        {
            a = globalPlayerManifest.GetAudioClip(SoundKeys.OtherGenderClip());
        }
        voiceSource.pitch = voicePitch;
        // Ordinary voice lines play at twice the positional volume. The loud line uses four times.
        voiceSource.volume = voiceVolumeMulti * GlobalState.VolumeForPosition(base.transform.position) * 2f;
        voiceSource.clip = a;
        voiceSource.Play();
    }

    public virtual void PlayLoudVoice()
    {
        ReliableCivilianAudio a = this;
        a.EnsureManifest();
        a.PrepareSource(voiceSource);
        // The pitch is fixed, so voicePitch has no effect on the loud line.
        voiceSource.pitch = 1f;
        voiceSource.volume = voiceVolumeMulti * GlobalState.VolumeForPosition(base.transform.position) * 4f;
        voiceSource.clip =
            globalPlayerManifest.GetAudioClip(SoundKeys.LoudVoiceClip());
        voiceSource.Play();
    }

    public virtual void PlayFootstep(float volume)
    {
        ReliableCivilianAudio b = this;
        // Most calls return here without a sound. A step plays only when the roll is at most 1.
        if (!(RandomUtil.Rand(1, 4) <= 1)) return;
        b.EnsureManifest();
        b.PrepareSource(footstepSource);
        footstepSource.volume = volume * footstepVolumeMulti * GlobalState.VolumeForPosition(base.transform.position);
        // The pitch is a base of 0.8× plus a random number of 0.1× steps. With footstepPitch 1 and
        // a roll of 2, it is 0.8 + 0.2 = 1.0.
        footstepSource.pitch = footstepPitch * 0.8f + RandomUtil.Rand(1, 4) * (footstepPitch * 0.1f);
        int a = (int)RandomUtil.Rand(1, 2);
        if (a == 1)
        {
            footstepSource.clip =
                globalPlayerManifest.GetAudioClip(SoundKeys.FootstepClip1());
        }
        else
        {
            footstepSource.clip =
                globalPlayerManifest.GetAudioClip(SoundKeys.FootstepClip2());
        }
        footstepSource.Play();
    }

    public virtual void PlayIdleVoice()
    {
        ReliableCivilianAudio a = this;
        // Unlike the other voice methods, this one does not cut off a line that is already
        // playing.
        if (voiceSource.isPlaying) return;
        a.EnsureManifest();
        a.PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * GlobalState.VolumeForPosition(base.transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip =
            a.PickVoiceClip(enemyComponents.GetIdentity().gender,
                SoundKeys.IdleVoiceCategory(), 3);
        voiceSource.Play();
    }

    public virtual void PlaySecondaryVoice()
    {
        ReliableCivilianAudio a = this;
        a.EnsureManifest();
        a.PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * GlobalState.VolumeForPosition(base.transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip =
            a.PickVoiceClip(enemyComponents.GetIdentity().gender,
                SoundKeys.SecondaryVoiceCategory(), 3);
        voiceSource.Play();
    }

    public virtual void PlayTertiaryVoice()
    {
        ReliableCivilianAudio a = this;
        a.EnsureManifest();
        a.PrepareSource(voiceSource);
        voiceSource.volume = voiceVolumeMulti * GlobalState.VolumeForPosition(base.transform.position) * 2f;
        voiceSource.pitch = voicePitch * 0.8f + RandomUtil.Rand(1, 4) * (voicePitch * 0.1f);
        voiceSource.clip =
            a.PickVoiceClip(enemyComponents.GetIdentity().gender,
                SoundKeys.TertiaryVoiceCategory(), 3);
        voiceSource.Play();
    }

    /// <summary>
    /// The variants argument is replaced for GenderA and GenderB. GenderA gets 2, or 1 for tertiary
    /// lines. GenderB gets 2, or 1 for tertiary or idle lines. Any other gender keeps the 3 passed
    /// by the callers.
    /// </summary>
    private AudioClip PickVoiceClip(string gender, string category, int variants)
    {
        AudioClip a = null;
        if (gender == SoundKeys.GenderA())
        {
            variants = 2;
            if (category == SoundKeys.TertiaryVoiceCategory())
                variants = 1;
        }
        if (gender == SoundKeys.GenderB())
        {
            variants = 2;
            if (category == SoundKeys.TertiaryVoiceCategory() || category == SoundKeys.IdleVoiceCategory())
                variants = 1;
        }
        int b = (int)RandomUtil.Rand(1, variants);
        // The key is built from the identity's gender, not from the gender parameter, which only
        // sets the variant count.
        a = globalPlayerManifest.GetAudioClip(SoundKeys.VoiceClipKey(enemyComponents.GetIdentity().gender, category, b.ToString()));
        return a;
    }

    private void UpdateFootstepTiming()
    {
        // The indexer check confirms the animation state exists before IsPlaying is asked. The
        // checks run in order and later matches overwrite earlier ones, so run wins over fast
        // walk, and fast walk over the slow walks.
        if ((bool)enemyComponents.GetAnimation()[SoundKeys.SlowWalkAnimation()] && enemyComponents.GetAnimation().IsPlaying(SoundKeys.SlowWalkAnimation()))
        {
            footstepTime = slowWalkFootstepTime;
            footstepVolume = 0.5f;
        }
        if ((bool)enemyComponents.GetAnimation()[SoundKeys.SlowWalk2Animation()] && enemyComponents.GetAnimation().IsPlaying(SoundKeys.SlowWalk2Animation()))
        {
            footstepTime = slowWalk2FootstepTime;
            footstepVolume = 0.5f;
        }
        if ((bool)enemyComponents.GetAnimation()[SoundKeys.FastWalkAnimation()] && enemyComponents.GetAnimation().IsPlaying(SoundKeys.FastWalkAnimation()))
        {
            footstepTime = fastWalkFootstepTime;
            footstepVolume = 0.6f;
        }
        if ((bool)enemyComponents.GetAnimation()[SoundKeys.RunAnimation()] && enemyComponents.GetAnimation().IsPlaying(SoundKeys.RunAnimation()))
        {
            footstepTime = runFootstepTime;
            footstepVolume = 0.7f;
        }
    }

    private void UpdateIdleVoiceTimer()
    {
        idleVoiceTimer -= Time.deltaTime;
        // About once a second, a roll of 1 in Rand(1, 30) plays an idle line. The timer is reset
        // whether or not the roll succeeds. It starts at zero, so the first roll happens on the
        // first frame.
        if (!(idleVoiceTimer > 0))
        {
            if (RandomUtil.Rand(1, 30) == 1)
            {
                PlayIdleVoice();
            }
            idleVoiceTimer = 1f;
        }
    }

    private void UpdateFootsteps()
    {
        if (enemyComponents.GetMovement().IsMoving())
        {
            // This uses GameTime.deltaTime, while the idle timer uses Time.deltaTime.
            footstepTimer += GameTime.deltaTime;
            // Example: at the 0.5 s run interval, this fires about twice a second. PlayFootstep's
            // own roll then drops most of those steps.
            if (!(footstepTimer < footstepTime))
            {
                footstepTimer = 0;
                PlayFootstep(footstepVolume);
            }
        }
        else
        {
            // Standing still clears built-up time, so the first step after moving again waits a
            // full interval.
            footstepTimer = 0;
        }
    }
}
