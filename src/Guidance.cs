/*
 * Runs a delayed blast. Explode widens the sphere trigger to the blast range, waits, then sends
 * the explode message, plays the sound and opens a three-step hit window. While the window is
 * open, OnTriggerStay records each distinct target-tagged solid collider. FixedUpdate counts the
 * window down and starts ApplyDamage, which adds damage to a masked running total and then
 * destroys the object.
 */
using UnityEngine;
using System.Collections.Generic;



[System.Serializable]
public partial class Guidance : MonoBehaviour
{
	public System.Collections.IEnumerator Explode (object temp, object source)
	{
		this.doHitTimes = 0;
		this.hitObjects = new UnityScript.Lang.Array();
		this.hitFlags = new UnityScript.Lang.Array();
		((SphereCollider)this.GetComponent(typeof(SphereCollider))).radius = this.explosionRange;
		this.explodeNum++;
		// Each call takes a numbered ticket. If Explode runs again during the delay, the older
		// coroutine sees a newer count and quits, so only the latest call fires.
		temp = this.explodeNum;
		yield return new WaitForSeconds(this.explosionDelayTime);
		if(!Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)this.explodeNum))
			yield break;
		this.SendMessage(StringTable.GetExplodeMessage());
		if((AudioSource)this.GetComponent(typeof(AudioSource)))
		{
			AudioSource audioSource=(AudioSource)this.GetComponent(typeof(AudioSource));
			audioSource.volume = GlobalState.VolumeForPosition(this.transform.position);
			audioSource.pitch = 0.8f + GameUtils.Rand(0, 4) * 0.1f;
			audioSource.Play();
		}
		// Contacts are gathered for three physics steps before FixedUpdate closes the window.
		this.doHitTimes = 3;
	}

	public void Update ()
	{
		
	}

	public void OnTriggerStay (Collider other)
	{
		if(this.doHitTimes == 0)
			return;
		// The IndexOf check keeps a body that stays in the trigger over several steps from being
		// listed twice.
		if(other.CompareTag(StringTable.GetTargetTag()) && !other.isTrigger && GameUtils.IndexOf(this.hitObjects, (object)other.gameObject) == -1)
		{
			this.hitObjects.Push((object)other.gameObject);
			this.hitFlags.Push(true);
		}
	}

	public void Awake ()
	{
	}

	public static void ResetID (int seed)
	{
		idIndex = seed;
	
		// Wraps the seed into the table by repeated subtraction, capped at 1000 rounds. With
		// length 5, seed 12 becomes 7, then 2. A negative seed is left as it is.
		for(int i=1; i<=1000; i++)
		if(idIndex >= ((System.Array)makeIDWord).Length)
			idIndex -= ((System.Array)makeIDWord).Length;
		else {
			break;
		}
	}

	public void FixedUpdate ()
	{
		if(this.doHitTimes > 0)
		{
			this.doHitTimes--;
			if(this.doHitTimes <= 0)
			{
				this.doHitTimes = 0;
				StartCoroutine(ApplyDamage());
			}
		}
	}

	System.Collections.IEnumerator ApplyDamage ()
	{
		float damageDivisor=1f;
		
		for(int i=0; i<this.hitObjects.length; i++) if((this.hitObjects[i] as GameObject) && (this.hitObjects[i] as GameObject).activeSelf)
		{
			PlayerController player=(PlayerController)(this.hitObjects[i] as GameObject).GetComponent(typeof(PlayerController));
			
			
			// The stamp gate adds damage only when the stored time is earlier than now, so a
			// second hit at the same realtime value is not added.
			if(player.playerNum == 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= Time.realtimeSinceStartup))
			{
				MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(Time.realtimeSinceStartup);
				MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityScript.Lang.UnityBuiltins.parseFloat(this.explosionDamage / damageDivisor));
			}
		}
		
		
		yield return null;
		
		yield return new WaitForSeconds(3f);
		
		this.doHitTimes = 0;
		// After one frame plus three seconds, the whole object is removed.
		Object.Destroy((UnityEngine.Object)this.gameObject);
	}

	// The blast's damage, range and delay; the bodies gathered in the hit window with their
	// flags, the window's steps left, and the trigger count; the seeded draws' table and cursor.
	public float explosionDamage;
	public float explosionRange;
	public float explosionDelayTime;
	UnityScript.Lang.Array hitObjects = new UnityScript.Lang.Array();
	UnityScript.Lang.Array hitFlags = new UnityScript.Lang.Array();
	int doHitTimes;
	int explodeNum;
	static int[] makeIDWord = new int[0];
	static int idIndex;
}
