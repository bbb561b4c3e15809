using System;
using UnityEngine;
[Serializable]
public class ExplosionSound : MonoBehaviour
{

	public AudioSource audioComponent;

	private Detonator detonator;

	public ExplosionSound()
	{
	}

	public virtual void Awake()
	{
		audioComponent = ((AudioSource)GetComponent(typeof(AudioSource)));
		// The Detonator is required, since the explode method calls it without a null check.
		detonator = ((Detonator)GetComponent(typeof(Detonator)));
	}

	public virtual void Detonate()
	{
		detonator.Explode();
		// Without an AudioSource the explosion still happens, but silently.
		if (audioComponent)
		{
			audioComponent.volume = GlobalState.VolumeForPosition(base.transform.position);
			// The pitch starts at 0.8 and rises in 0.1 steps; for example, a roll of 2 gives 1.0.
			audioComponent.pitch = 0.8f + ReplayRandom.Rand(0, 4) * 0.1f;
			audioComponent.Play();
		}
	}

	public virtual void Main()
	{
	}
}
