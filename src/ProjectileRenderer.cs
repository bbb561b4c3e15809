using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The visible part of a projectile, a child of it: set up from the launch attributes, and its
/// particles stop being emitted as the projectile's life runs out.
/// </summary>
public class ProjectileRenderer : MonoBehaviour
{
	[System.NonSerialized]
	public Dictionary<string, string> attributes = new Dictionary<string, string>();

	public virtual void Init(Dictionary<string, string> launchAttributes, Weapon weapon)
	{
		attributes = launchAttributes;
		SetEmitting(true);
	}

	public virtual void SetEmitting(bool emitting)
	{
		foreach (ParticleEmitter emitter in gameObject.GetComponentsInChildren<ParticleEmitter>())
			emitter.emit = emitting;
	}
}
