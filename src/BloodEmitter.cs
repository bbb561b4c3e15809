using System.Collections;
using UnityEngine;

/// <summary>
/// The spray of a pooled blood emitter: ParticleManager places and activates it, sets which
/// spray of the hit it is, and starts Emit, which lets the particle emitter run for two frames.
/// </summary>
[System.Serializable]
public class BloodEmitter : MonoBehaviour
{
	public float particleIndex;

	public bool isFirstSpray;

	private ParticleEmitter emitter;

	public virtual void Awake()
	{
		emitter = GetComponent<ParticleEmitter>();
	}

	public virtual void SetParticleIndex(float index)
	{
		particleIndex = index;
	}

	public virtual IEnumerator Emit(bool first)
	{
		isFirstSpray = first;
		emitter.enabled = true;
		emitter.ClearParticles();
		emitter.emit = true;
		yield return null;
		yield return null;
		emitter.emit = false;
	}
}
