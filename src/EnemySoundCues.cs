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
	public virtual void DFEA26_6d1b8c7cb6f9138a0596cda13cbd78c2121886c6()
	{
		PlayCue(sprayClip);
	}

	/// <summary>
	/// The scream (taunt) begins.
	/// </summary>
	public virtual void DFEA26_e2839078d0a25636162454d8b5053a1194f18e2d()
	{
		PlayCue(screamClip);
	}

	/// <summary>
	/// A melee swing begins.
	/// </summary>
	public virtual void DFEA26_35779be25f3255191290501484c71cb23b3e6fc8()
	{
		PlayCue(swingClip);
	}

	/// <summary>
	/// A shot is fired.
	/// </summary>
	public virtual void DFEA26_76ea1eb5c1e6a87368cf036338c749ab7c53285e()
	{
		PlayCue(shotClip);
	}
}
