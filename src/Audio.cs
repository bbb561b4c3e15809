using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class Audio : MonoBehaviour
{
    public AudioSource intervalAudioSource;
    public AudioClip intervalSoundClip;
    public float intervalSoundRateMin;
    public float intervalSoundRateMax;
    float intervalTimer;

    public bool randomPitchOnPlay;
    public float intervalSoundVolMulti;

    public virtual void Start()
    {
        if (!intervalAudioSource)
        {
            intervalAudioSource = GetComponent<AudioSource>();

            intervalTimer = RandomHelper.Rand((int) intervalSoundRateMin, (int) intervalSoundRateMax);
        }
    }

    public virtual void Update()
	{
        intervalTimer -= Time.deltaTime;
		// Fires once the timer reaches zero or below, so a timer that starts at zero plays on the
		// first frame.
		if (!(intervalTimer > 0))
		{
			// Pitch moves up from 0.95 in steps of 0.025; a roll of 2 gives exactly 1.0.
			intervalAudioSource.pitch = 0.95f + RandomHelper.Rand(0, 4)*0.025f;
			intervalAudioSource.volume = GlobalState.VolumeForPosition(transform.position)*
			                             intervalSoundVolMulti;
			
			intervalAudioSource.PlayOneShot(intervalSoundClip);
			// The int casts truncate the rates, so the defaults 0.75 and 1.5 become Rand(0, 1).
			intervalTimer = RandomHelper.Rand((int) intervalSoundRateMin, (int) intervalSoundRateMax);
		}
	}

    public Audio()
    {
        intervalSoundRateMin = 0.75f;
        intervalSoundRateMax = 1.5f;
        intervalSoundVolMulti = 1;
        randomPitchOnPlay = true;
    }
}
