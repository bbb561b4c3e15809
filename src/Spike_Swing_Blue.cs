/*
 * When the object starts, runs LevelData.spikes.reset as a coroutine on this object and passes
 * isBig to it.
 */
using UnityEngine;
using System;
using System.Reflection;

[Serializable]
public class Spike_Swing_Blue : MonoBehaviour {

	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	/// <summary>
	/// Handed unchanged to the reset coroutine.
	/// </summary>
	public int isBig;

	// Use this for initialization
	public void Start() {
		StartCoroutine(LevelData.spikes.reset(gameObject,isBig));
	}

	// Main function
	public void Main() {
	}
}
