using System.Collections;
using UnityEngine;

/// <summary>
/// The spray of a pooled blood emitter: ParticleManager places and activates it and starts Emit,
/// which lets the particle emitter run for two frames.
/// </summary>
[System.Serializable]
public class BloodEmitter : MonoBehaviour
{
	private ParticleEmitter emitter;

	public virtual void Awake()
	{
		emitter = GetComponent<ParticleEmitter>();
	}

	// No file shows what the spray's index changes.
	public virtual void SetParticleIndex(float index) { }

	public virtual IEnumerator Emit(bool first)
	{
		emitter.enabled = true;
		emitter.ClearParticles();
		emitter.emit = true;
		yield return null;
		yield return null;
		emitter.emit = false;
	}
}
