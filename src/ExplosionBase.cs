using System.Collections.Generic;
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class ExplosionBase : MonoBehaviour
{
	[System.NonSerialized]
	public System.Collections.Generic.List<UnityEngine.GameObject> hitCandidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
	public virtual void StartExplosion(object temp, object extra)
	{
		StartCoroutine(ExplodeRoutine(temp, extra));
	}

	/// <summary>
	/// The temp parameter is overwritten with this explosion's number, so the value passed in is
	/// never read.
	/// </summary>
	private IEnumerator ExplodeRoutine(object temp, object extra)
	{
		doHitTimes = 0;
		hitCandidates = new List<GameObject>();
		triggerSphere.radius = explosionRange;
		explodeNum++;
		// Remembers which trigger this run belongs to; a later StartExplosion bumps explodeNum,
		// and this run then quits after its delay.
		temp = explodeNum;
		yield return new WaitForSeconds(explosionDelayTime);
		if (!RuntimeServices.EqualityOperator(temp, explodeNum))
		{
			yield break;
		}
		detonator.Explode();
		if (audioComponent)
		{
			audioComponent.volume = GlobalState.VolumeForPosition(transform.position);
			// Pitch is 0.8 plus a tenth of Rand(0, 4), e.g. a roll of 2 gives 1.0.
			audioComponent.pitch = 0.8f + ReplayRandom.Rand(0, 4) * 0.1f;
			audioComponent.Play();
		}
		// Opens a collection window of three FixedUpdate steps for OnTriggerStay to fill the
		// target list.
		doHitTimes = 3;
	}

	public virtual void Update()
	{
	}

	public virtual void OnTriggerStay(Collider other)
	{
		CollectTarget(other);
	}

	private void CollectTarget(Collider other)
	{
		// Outside the window, contacts are ignored.
		if (doHitTimes == 0)
		{
			return;
		}
		if (other.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !other.isTrigger)
		{
			if (!hitCandidates.Contains(other.gameObject))
			{
				hitCandidates.Add(other.gameObject);
			}
		}
		else if (other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()) && !other.isTrigger)
		{
			PlayerHandler target = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler));
			// A bandit blast never adds targets that carry this component.
			if (isABandit && target.gameObject.GetComponent(typeof(masterBandit)))
			{
				return;
			}
			// Bandit blasts skip the player-versus-player check; the Contains test keeps each
			// object listed once.
			if ((isABandit || PlayerTables.IsHostile(target, pvpStatus, playerNum)) && !hitCandidates.Contains(other.gameObject))
			{
				hitCandidates.Add(other.gameObject);
			}
		}
	}

	public virtual void FixedUpdate()
	{
		UpdateHitTimes();
	}

	public virtual void UpdateHitTimes()
	{
		if (doHitTimes > 0)
		{
			doHitTimes--;
			// When the window closes, the hit coroutine runs once on the gathered list.
			if (doHitTimes <= 0)
			{
				doHitTimes = 0;
				StartCoroutine_Auto(HitRoutine());
			}
		}
	}

	public virtual void Awake()
	{
		audioComponent = GetComponent<AudioSource>();
		triggerSphere = GetComponent<SphereCollider>();
		detonator = GetComponent<Detonator>();
	}

	// The blast as its thrower set it: damage, range, delay, knockback, elemental effect, weapon
	// attributes, the weapon and slot it came from, the player and member who threw it, whether
	// experience is granted, and the max-damage time stamp.
	[System.NonSerialized]
	public float explosionDamage;
	[System.NonSerialized]
	public float explosionRange;
	[System.NonSerialized]
	public float explosionDelayTime;
	[System.NonSerialized]
	public bool explodeAltFire;
	[System.NonSerialized]
	public Vector3 explodeDirection;
	[System.NonSerialized]
	public float gKnockbackMulti;
	[System.NonSerialized]
	public string wElementalType = string.Empty;
	[System.NonSerialized]
	public float wElementalAmount;
	[System.NonSerialized]
	public float wElementalDuration;
	[System.NonSerialized]
	public Dictionary<string, string> wUniqueAttributes = new Dictionary<string, string>();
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
	[System.NonSerialized]
	public bool isABandit;
	[System.NonSerialized]
	public int willGrantExp;
	[System.NonSerialized]
	public float maxDamStamp;
	// The trigger count, the hit-gathering steps left, and the components taken in Awake.
	int explodeNum;
	[System.NonSerialized]
	public int doHitTimes;
	AudioSource audioComponent;
	SphereCollider triggerSphere;
	Detonator detonator;

	/// <summary>
	/// The hit coroutine over the gathered targets.
	/// </summary>
	public virtual IEnumerator HitRoutine()
	{
		return new ou(this).GetEnumerator();
	}

	[Serializable]
	internal sealed partial class ou : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal ExplosionBase ctx;

		public ou(ExplosionBase self_)
		{
			ctx = self_;
		}

		public override IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ov(ctx);
		}

		[Serializable]
		internal sealed partial class ov : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal float ctd;
			internal int cte;
			internal int ctf;
			internal string[] ctg;
			internal string cth;
			internal int cti;
			internal int ctj;
			internal Vector3 ctk;
			internal float ctl;
			internal float ctm;
			internal float ctn;
			internal Vector3 cto;
			internal int ctp;
			internal bool ctq;
			internal Monster ctr;
			internal string cts;
			internal float ctt;
			internal PlayerHandler ctu;
			internal float ctv;
			internal ExplosionBase ctw;

			public ov(ExplosionBase self_)
			{
				ctw = self_;
			}
		}
	}
}
