/*
 * Runs a delayed area blast. StartExplosion sizes the sphere trigger, waits the delay, then fires
 * the Detonator effect and sound and opens a three-step hit window. During that window
 * OnTriggerStay collects eligible enemy and player objects into hitObjects, and FixedUpdate counts
 * the window down, starting the Explosion coroutine when it closes. explodeNum ties each delayed
 * run to its call, so a newer StartExplosion makes an older pending one do nothing. Srand wraps a
 * seed into sinTable's range.
 */
using UnityEngine;
using System.Collections;

public partial class ExplosionScript : MonoBehaviour
{

	public virtual void StartExplosion(object temp, object distance)
	{
		ExplosionScript self = this;
		StartCoroutine(self.StartDeactivateTimer(temp, distance));
	}

	/// <summary>
	/// temp is overwritten with the new call count, so the value passed in is ignored. If
	/// StartExplosion runs again during the wait, explodeNum moves on and this run does nothing
	/// after the delay; calls numbered 4 then 5 leave only call 5 exploding.
	/// </summary>
	private System.Collections.IEnumerator StartDeactivateTimer(object temp, object distance)
	{
		// Resetting closes any open hit window and drops targets from an earlier blast before the
		// delay starts.
		this.doHitTimes = 0;
		this.hitObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
		this.myCollider.radius = this.explosionRange;
		this.explodeNum++;
		temp = this.explodeNum;
		yield return new UnityEngine.WaitForSeconds(this.explosionDelayTime);
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, (object)this.explodeNum))
		{
			this.autoDetonator.Explode();
			if (this.audioComponent)
			{
				this.audioComponent.volume = GlobalState.VolumeForPosition(this.transform.position);
				// Pitch is 0.8 raised in steps of 0.1 by ReplayRandom's draw.
				this.audioComponent.pitch = 0.8f + ReplayRandom.Rand(0, 4) * 0.1f;
				this.audioComponent.Play();
			}
			// Three FixedUpdate steps of target gathering follow before ManageTimer starts
			// Explosion.
			this.doHitTimes = 3;
		}
	}

	private void CheckDamageTarget(UnityEngine.Collider other)
	{
		// Zero means no window is open, so contacts before the delay ends are ignored.
		if (this.doHitTimes == 0)
		{
			return;
		}
		if (other.CompareTag(TagManager.GetEnemyTag()) && !other.isTrigger)
		{
			// The Contains check keeps each object once, since OnTriggerStay reports the same
			// collider on every physics step.
			if (!this.hitObjects.Contains(other.gameObject))
			{
				this.hitObjects.Add(other.gameObject);
			}
		}
		else if (other.CompareTag(TagManager.GetPlayerTag()) && !other.isTrigger)
		{
			CharacterProfile character = (CharacterProfile)other.gameObject.GetComponent(typeof(CharacterProfile));
			// A bandit's blast spares players carrying masterBandit, while any other blast defers
			// to PvpRules with the thrower's status and number.
			if (this.isABandit && (bool)character.gameObject.GetComponent(typeof(masterBandit)))
			{
				return;
			}
			if (!this.isABandit && !PvpRules.CanDamage(character, this.pvpStatus, this.playerNum))
			{
				return;
			}
			if (!this.hitObjects.Contains(other.gameObject))
			{
				this.hitObjects.Add(other.gameObject);
			}
		}
	}

	public virtual void FixedUpdate()
	{
		this.ManageTimer();
	}

	public virtual void Update()
	{
	}

	public virtual void OnTriggerStay(UnityEngine.Collider other)
	{
		ExplosionScript self = this;
		self.CheckDamageTarget(other);
	}

	public virtual void ManageTimer()
	{
		ExplosionScript self = this;
		if (this.doHitTimes > 0)
		{
			// From 3, the steps leave 2, then 1, then 0; at 0 Explosion starts once and the count
			// stays at 0 until the next blast.
			this.doHitTimes--;
			if (this.doHitTimes <= 0)
			{
				this.doHitTimes = 0;
				StartCoroutine_Auto(self.Explosion());
			}
		}
	}

	public virtual void Awake()
	{
		this.audioComponent = (UnityEngine.AudioSource)this.GetComponent(typeof(UnityEngine.AudioSource));
		this.myCollider = (UnityEngine.SphereCollider)this.GetComponent(typeof(UnityEngine.SphereCollider));
		this.autoDetonator = (Detonator)this.GetComponent(typeof(Detonator));
	}

	public static void Srand(int seed)
	{
		ExplosionScript.seed = seed;
		// Subtracts the table length up to 1000 times until the seed is below it; with length 10,
		// a seed of 25 becomes 15, then 5.
		for (int i = 1; i <= 1000; i++)
		{
			if (ExplosionScript.seed >= UnityScript.Lang.Extensions.get_length((System.Array)ExplosionScript.sinTable))
			{
				ExplosionScript.seed -= ((System.Array)ExplosionScript.sinTable).Length;
			}
			else
			{
				break;
			}
		}
	}

	// The blast as its thrower set it: damage, range, delay, knockback, elemental effect, weapon
	// attributes, the weapon and slot it came from, the player and member who threw it, whether
	// experience is granted, and the max-damage time stamp.
	[System.NonSerialized]
	public float explosionDamage;
	public float explosionRange;
	public float explosionDelayTime;
	[System.NonSerialized]
	public bool explodeAltFire;
	[System.NonSerialized]
	public UnityEngine.Vector3 explodeDirection;
	[System.NonSerialized]
	public float gKnockbackMulti;
	[System.NonSerialized]
	public string wElementalType = string.Empty;
	[System.NonSerialized]
	public float wElementalAmount;
	[System.NonSerialized]
	public float wElementalDuration;
	[System.NonSerialized]
	public System.Collections.Generic.Dictionary<string, string> wUniqueAttributes = new System.Collections.Generic.Dictionary<string, string>();
	[System.NonSerialized]
	public WeaponController pWeapon;
	[System.NonSerialized]
	public int wSelected;
	[System.NonSerialized]
	public int playerNum;
	[System.NonSerialized]
	public int memberID;
	[System.NonSerialized]
	public int pvpStatus;
	public bool isABandit;
	[System.NonSerialized]
	public int willGrantExp;
	[System.NonSerialized]
	public float maxDamStamp;
	// The targets gathered in the hit window, the window's steps left, the trigger count, and the
	// components taken in Awake.
	System.Collections.Generic.List<UnityEngine.GameObject> hitObjects = new System.Collections.Generic.List<UnityEngine.GameObject>();
	int doHitTimes;
	/// <summary>
	/// A delayed run compares its captured value with this count to tell whether a later call
	/// replaced it.
	/// </summary>
	int explodeNum;
	UnityEngine.AudioSource audioComponent;
	UnityEngine.SphereCollider myCollider;
	Detonator autoDetonator;
	// The seeded draws' table and cursor.
	static int[] sinTable = new int[0];
	static int seed;
}
