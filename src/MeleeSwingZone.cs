using System;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;

public partial class MeleeSwingZone : MonoBehaviour
{
	[System.NonSerialized]
	public System.Collections.Generic.List<UnityEngine.GameObject> hitCandidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
	[System.NonSerialized]
	public System.Collections.Generic.List<bool> targetMarked = new System.Collections.Generic.List<bool>();
	[System.NonSerialized]
	public UnityEngine.Vector3 baseScale;
	public static string JoinSevenParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		joinParts[0] = part1;
		joinParts[1] = part2;
		joinParts[2] = part3;
		joinParts[3] = part4;
		joinParts[4] = part5;
		joinParts[5] = part6;
		joinParts[6] = part7;
		// Null parts join as empty text.
		return string.Join(string.Empty, joinParts, 0, 7);
	}

	public virtual void ReceivePvpStatus(object temp)
	{
		// Throws if the value cannot be unboxed as an int.
		pvpStatus = RuntimeServices.UnboxInt32(temp);
	}

	public virtual void Awake()
	{
		// Starts inactive until something enables it; the starting scale and position are cached
		// first.
		gameObject.SetActive(false);
		gameObject.layer = 10;
		baseScale = transform.localScale;
		basePosition = transform.localPosition;
	}

	public virtual void FixedUpdate()
	{
		MeleeSwingZone self = this;
		self.TickLifetime();
	}

	private void TickLifetime()
	{
		bool flag = true;
		MeleeSwingZone self = this;
		// Counts down once per physics step. At zero or below, results are handed off only while
		// still active, then the zone turns off.
		openSteps--;
		if (openSteps <= 0)
		{
			if (gameObject.activeSelf == flag)
			{
				self.ApplyScale();
				self.ResolveSwing();
			}
			// Runs even when already inactive, so the zone stays off after expiry.
			gameObject.SetActive(false);
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		MeleeSwingZone self = this;
		self.CollectTarget(other);
	}

	private void CollectTarget(Collider other)
	{
		GameObject gameObject = other.gameObject;
		// Only solid colliders count, so other triggers are ignored. The first tag is always
		// recorded; the player branch below also skips the zone's grandparent transform (its
		// owner), so the zone must sit two levels under a parent chain or that check throws.
		if (other.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !other.isTrigger)
		{
			// OnTriggerStay fires every physics step while overlapping, so this check keeps each
			// target to one entry.
			if (!hitCandidates.Contains(gameObject))
			{
				hitCandidates.Add(gameObject);
				// The flag list runs parallel to the target list, index for index; false marks the
				// first tag kind.
				targetMarked.Add(false);
			}
		}
		else if (other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger && gameObject.transform != base.gameObject.transform.parent.parent)
		{
			PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
			if (PlayerTables.IsHostile(target, pvpStatus, playerNum) && !hitCandidates.Contains(gameObject))
			{
				hitCandidates.Add(gameObject);
				// True marks a player target; it is added only if the versus check passes.
				targetMarked.Add(true);
			}
		}
	}

	public virtual void BeginSwing(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object arg9, object arg10, object chainsaw, object arg12, object wsel, object arg14, object arg15, object arg16)
	{
		MeleeSwingZone self = this;
		self.Setup(arg1, arg2, arg3, arg4, arg5, arg6, pvp, pNum, arg9, arg10, chainsaw, arg12, wsel, arg14, arg15, arg16);
	}
}
