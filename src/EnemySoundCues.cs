using UnityEngine;

/// <summary>
/// The enemy's sound cues: each cue plays its clip once on the enemy's audio source.
/// </summary>
[System.Serializable]
public class EnemySoundCues : MonoBehaviour
{
	public AudioClip sprayClip;

	public AudioClip screamClip;

	public AudioClip swingClip;

	public AudioClip shotClip;

	private AudioSource source;

	private void PlayCue(AudioClip clip)
	{
		if (!(bool)source)
			source = GetComponent<AudioSource>();
		if ((bool)source && (bool)clip)
			source.PlayOneShot(clip);
	}

	/// <summary>
	/// The spray (vomit) begins.
	/// </summary>
	public virtual void PlaySprayCue()
	{
		PlayCue(sprayClip);
	}

	/// <summary>
	/// The scream (taunt) begins.
	/// </summary>
	public virtual void PlayScreamCue()
	{
		PlayCue(screamClip);
	}

	/// <summary>
	/// A melee swing begins.
	/// </summary>
	public virtual void PlaySwingCue()
	{
		PlayCue(swingClip);
	}

	/// <summary>
	/// A shot is fired.
	/// </summary>
	public virtual void PlayShotCue()
	{
		PlayCue(shotClip);
	}
}
