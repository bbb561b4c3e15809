/*
 * Tracks a shield's armour health and breaks the shield when damage runs it out or a single hit is
 * heavy enough. Damage plays a hit sound, then either breaks the shield at once or subtracts from
 * health. BreakArmourCall hides the shield objects, plays the break sound and zeroes health, and
 * ResetDamageHandler reverses that. PenetrateAttack separately passes a shot through to a player
 * body just behind the shield. The health limits are stored encoded and read back through
 * MaskedValueStore.UnmaskValue.
 */
using System.Collections.Generic;
using System;
using UnityEngine;

[System.Serializable]
public class RiotShieldGameObjectDamageHandler : MonoBehaviour
{
	[System.NonSerialized]
	public float maxArmourHealth = MaskedValueStore.Encode(1500f);
	/// <summary>
	/// Plain running health, filled from the unmasked maxArmourHealth in Awake and again on reset.
	/// </summary>
	private float currentArmourHealth;
	[System.NonSerialized]
	public float armourInstaBreak = MaskedValueStore.Encode(150f);
	[System.NonSerialized]
	public bool armourBroken;
	public UnityEngine.GameObject riotShieldGO;
	public List<GameObject> extraShieldGOs;
	private NetworkGameServer networkGameServerScript;
	public UnityEngine.AudioSource armourAudioSource;
	public UnityEngine.AudioClip armourSoundClip;
	public UnityEngine.AudioClip armourBreakSoundClip;
	public float armourSoundVolMulti = 1.5f;

	private void Awake()
	{
		this.networkGameServerScript = this.GetComponent<NetworkGameServer>();

		this.currentArmourHealth = MaskedValueStore.UnmaskValue(this.maxArmourHealth);
	}

	/// <summary>
	/// The damage argument must convert to float. A hit above the insta-break threshold breaks the
	/// shield without touching health. Otherwise health drops, and only going strictly below zero
	/// breaks it, so landing exactly on 0 leaves the shield intact. With unmasked values of 1500
	/// and 150, a 200 hit breaks at once, while ten 150 hits leave health at 0 and unbroken.
	/// </summary>
	public virtual void Damage(object damage)
	{
		bool flag = armourSoundClip != null;
		if (flag)
		{
			// Pitch is 0.95 plus 0.025 for each unit of ReplayRandom's result, so repeated hits
			// sound slightly different.
			armourAudioSource.pitch = 0.95f + ReplayRandom.Rand(0, 4) * 0.025f;
			armourAudioSource.volume = GlobalState.VolumeForPosition(transform.position) * this.armourSoundVolMulti;
			armourAudioSource.PlayOneShot(this.armourSoundClip);
		}
		

		bool flag6 = Convert.ToSingle(damage) > MaskedValueStore.UnmaskValue(this.armourInstaBreak);
		if (flag6)
		{
			BreakArmourCall();
		}
		else
		{
			this.currentArmourHealth = this.currentArmourHealth - Convert.ToSingle(damage);
			bool flag8 = this.currentArmourHealth < 0f;
			if (flag8)
			{
				BreakArmourCall();
			}
		}
	}

	/// <summary>
	/// Restores everything BreakArmourCall clears: the shield objects become visible again, the
	/// broken flag is cleared and health returns to full.
	/// </summary>
	public virtual void ResetDamageHandler()
	{
		this.armourBroken = false;
		riotShieldGO.SetActive(true);
		this.currentArmourHealth = MaskedValueStore.UnmaskValue(this.maxArmourHealth);
		if (this.extraShieldGOs.Count > 0)
		{
			for (int i = 0; i < this.extraShieldGOs.Count; i++)
			{
				this.extraShieldGOs[i].SetActive(true);
			}
		}
	}

	public virtual void BreakArmourCall()
	{
		this.armourBroken = true;
		riotShieldGO.SetActive(false);
		if (this.extraShieldGOs.Count > 0)
		{
			for (int i = 0; i < this.extraShieldGOs.Count; i++)
			{
				this.extraShieldGOs[i].SetActive(false);
			}
		}

		if (armourBreakSoundClip)
		{
			armourAudioSource.pitch = 0.95f + ReplayRandom.Rand(0, 4) * 0.025f;
			armourAudioSource.volume = GlobalState.VolumeForPosition(transform.position) * this.armourSoundVolMulti;
			armourAudioSource.PlayOneShot(this.armourBreakSoundClip);
		}

		// Health stays at zero after a break until ResetDamageHandler refills it.
		this.currentArmourHealth = 0f;
	}

	public virtual void PenetrateAttack(object direction, object hitArea, object armour, object penetrationRaycastDir, object penetrationDistance, object penetrationForce, object penetrationGiveXP, object penetrationShotFired, object penetrationSpecialMulti, object penetrationPlayerWeapons, object penetrationOrigin, object sUniqueAttributes)
	{
		RaycastHit raycastHit = default(RaycastHit);
		// The mask is inverted, so the ray hits every layer except those set in this value.
		int layerMask = 1690624;
		layerMask = ~layerMask;
		// The ray reaches only 2 units past penetrationOrigin and counts only colliders tagged as
		// a player body. The origin and direction arguments must hold boxed Vector3 values for
		// these casts to succeed.
		bool flag = Physics.Raycast((Vector3)penetrationOrigin, (Vector3)penetrationRaycastDir, out raycastHit, 2f, layerMask) && raycastHit.collider.CompareTag(TagManager.playerBody());
		if (flag)
		{
			PenetrationHitHandler.ApplyPenetrationHit(raycastHit, direction, hitArea, armour, penetrationRaycastDir, penetrationForce, penetrationGiveXP, penetrationShotFired, penetrationSpecialMulti, penetrationPlayerWeapons, sUniqueAttributes);
		}
	}
}
