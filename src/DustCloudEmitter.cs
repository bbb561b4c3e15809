using UnityEngine;
using System;
using System.Collections;

[Serializable]
public class DustCloudEmitter : MonoBehaviour
{
	// The particle system for the dust clouds left behind the tyres
	public ParticleSystem smokeParticleSystem;

	// Time when the last emission happened
	public float lastFireTime = 0.0f;

	// Just to initialize our variables.
	public virtual void Start ()
	{
		// Cache the particle emitter
		smokeParticleSystem = gameObject.GetComponent<ParticleSystem> ();
	}

	// If particle system is done, disable ourselves :-)
	public virtual void Update ()
	{
		// IsAlive is false once emission has stopped and no particles remain, so the object
		// switches itself off until Emit or Play reactivates it.
		if (!smokeParticleSystem.IsAlive ())
			gameObject.SetActive (false);
	}

	// Start emitting dust clouds
	public virtual void Emit (int count)
	{
		// realtimeSinceStartup ignores Time.timeScale, so this stamp keeps advancing while the
		// game is paused.
		lastFireTime = Time.realtimeSinceStartup;
		// Activate ourselves
		if (!gameObject.activeSelf)
			gameObject.SetActive (true);

		// Emit
		smokeParticleSystem.Emit (count);
	}

	// Start emitting dust clouds until asked to stop
	public virtual void Play ()
	{
		lastFireTime = Time.realtimeSinceStartup;
		// Activate ourselves
		if (!gameObject.activeSelf)
			gameObject.SetActive (true);
		
		// Emit
		smokeParticleSystem.Play ();
	}

	// Stop emitting dust clouds
	public virtual void Stop ()
	{
		// Just stop emitting particles, particle system will disable us in due time (when alive particles are zero).
		smokeParticleSystem.Stop ();
	}

	// Stop emitting dust clouds after 1.5 secs
	public virtual void StopDelayed ()
	{
		// Coroutines run only while this object is active; if Update switches it off before 1.5
		// seconds pass, the pending Stop never runs.
		StartCoroutine (StopDelayed (1.5f));
	}

	// Wait for time then call Stop
	public virtual IEnumerator StopDelayed (float delay)
	{
		// WaitForSeconds uses scaled time, so a timeScale of zero postpones the Stop.
		yield return new WaitForSeconds (delay);
		
		Stop ();
	}
}
