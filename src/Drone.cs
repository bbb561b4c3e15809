/*
 * A component that starts disabled and, once turned on through SetEnabled, forces its object's
 * local scale to 0.01 on every axis each frame.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class Drone : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	public Drone()
	{
		aRad = 1f;
		vRad = 1f;
	}

	/// <summary>
	/// Disabling here keeps LateUpdate from running until SetEnabled passes true.
	/// </summary>
	public virtual void Awake()
	{
		((Behaviour)this).enabled = false;
	}

	public virtual void SetEnabled(object value)
	{
		((Behaviour)this).enabled = RuntimeServices.UnboxBoolean(value);
	}

	/// <summary>
	/// LateUpdate runs after Update and animation, so any scale they set is overwritten. localScale
	/// is a struct, so each axis is changed on a copy and then written back.
	/// </summary>
	public virtual void LateUpdate()
	{
		Vector3 localScale = ((Component)this).transform.localScale;
		localScale.x = 0.01f;
		((Component)this).transform.localScale = localScale;
		localScale = ((Component)this).transform.localScale;
		localScale.z = 0.01f;
		((Component)this).transform.localScale = localScale;
		localScale = ((Component)this).transform.localScale;
		localScale.y = 0.01f;
		((Component)this).transform.localScale = localScale;
	}
}
