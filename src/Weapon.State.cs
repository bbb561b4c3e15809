using System.Collections;
using Boo.Lang;
using UnityEngine;

public partial class Weapon : WeaponBase
{
	internal sealed partial class FireRoutine : GenericGenerator<WaitForSeconds>
	{
		internal Weapon self_;

		public FireRoutine(Weapon self)
		{
			self_ = self;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new FireEnumerator(self_);
		}

		internal sealed partial class FireEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal Weapon self_;
			internal int animChoice;
			internal float animFadeTime;
			internal int critical;
			internal float critChance;
			internal bool canCrit;
			internal float critStep;
			internal int critSlots;
			internal int normalSlots;
			internal int totalSlots;
			internal long shotSlot;
			internal float parentYaw;
			internal Quaternion nozzleRotation;
			internal Vector3 nozzleEuler;
			internal float spreadAngle;
			internal float aimYaw;
			internal Vector3 shotDirection;
			internal int damageMultiplier;
			internal int critLevel;
			internal float damageScale;
			internal float shotFactor;
			internal string gunType;
			internal Vector3 shotData;
			internal float reach;
			internal bool hitSound;
			internal float damage;
			internal int shooter;
			internal int swingSlot;
			internal string swingEquipId;
			internal bool sameWeapon;
			internal MeleeBox heavyBox;
			internal MeleeBox lightBox;
			internal float mouseX;
			internal float mouseY;
			internal Vector3 screenPoint;
			internal Vector3 worldPoint;
			internal Vector3 aimPoint;
			internal float maxThrow;
			internal Vector3 throwOffset;
			internal Vector3 landPoint;
			internal Vector3 aiAimPoint;
			internal float aiMaxThrow;
			internal Vector3 aiThrowOffset;
			internal Vector3 aiLandPoint;
			internal bool specialElement;
			internal float fuseTime;
			internal float blastSize;
			internal float clusterRadius;
			internal int clusterCount;
			internal float clusterStep;
			internal int clusterIndex;
			internal float clusterAngle;
			internal Vector3 clusterPoint;
			internal float pelletAngle;
			internal float resetYaw;
			internal Quaternion resetRotation;
			internal Vector3 resetEuler;
			internal float fireRate;
			internal float shake;
			internal int barrelNext;
			internal int pelletIndex;
			internal float pelletYaw;
			internal Quaternion pelletRotation;
			internal Vector3 pelletEuler;

			public FireEnumerator(Weapon self)
			{
				self_ = self;
			}
		}
	}

	// The weapon in hand: its owner, whether AI drives it, the equipped item, its level, perks and
	// the hit marker its hits show.
	// The player and character on the weapon's body, which holds it.
	public Player owner { get { return GetComponent<Player>(); } }
	public PlayerCharacter ownerCharacter { get { return GetComponent<PlayerCharacter>(); } }
	[System.NonSerialized]
	public bool isAiControlled;
	public bool ownerTeam
	{
		get { return holderFacesEnemy; }
		set { holderFacesEnemy = value; }
	}
	[System.NonSerialized]
	public object teamId;
	[System.NonSerialized]
	public string equipId = string.Empty;
	[System.NonSerialized]
	public int weaponLevel = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public string perks = string.Empty;
	[System.NonSerialized]
	public string[] slotPerks = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[System.NonSerialized]
	public int hitMarkerType;
	// Damage, crits, elements and melee reach and cost (values read through the secure value store
	// are kept masked).
	[System.NonSerialized]
	public float wBonusDamage = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public int wElementalOnly = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public float critRating = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float critPower = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public long[] shotCounters = new long[] { MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L) };
	[System.NonSerialized]
	public float knockback = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public float meleeReach = MaskedValueStore.Encode(-1f);
	[System.NonSerialized]
	public float meleeEnergyCost = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float energyCostScale = MaskedValueStore.Encode(1f);
	// Firing: the swing clips, the hand that fires next, the shot clock, the barrels in turn, the
	// shell to eject, the aiming cursor and the melee boxes.
	public string fireAnimA = string.Empty;
	public string fireAnimB = string.Empty;
	public float fireAnimATime;
	public float fireAnimBTime;
	[System.NonSerialized]
	public bool altHand;
	[System.NonSerialized]
	public float fireTime = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float nextShotTime;
	[System.NonSerialized]
	public string barrelSet = string.Empty;
	[System.NonSerialized]
	public int barrelIndex = MaskedValueStore.Encode(-1);
	public GameObject[] barrels = new GameObject[0];
	public object shellType;
	[System.NonSerialized]
	public FPSInputController virtualCursor;
	MeleeBox bigMeleeBox;
	MeleeBox smallMeleeBox;
	// The imbuements applied to the weapon and the one its projectiles take their look from.
	[System.NonSerialized]
	public string[] appliedImbuements = new string[] { string.Empty };
	[System.NonSerialized]
	public int handlerImbuementIndex;

	// The hashed weapon's slot, shot mode, spread and burst flag under this script's names.
	public int weaponId
	{
		get { return currentSlot; }
		set { currentSlot = value; }
	}

	public int shotMode
	{
		get { return maskedShotMode; }
		set { maskedShotMode = value; }
	}

	public int spread
	{
		get { return maskedSpread; }
		set { maskedSpread = value; }
	}

	public bool isBursting
	{
		get { return burstRunning; }
		set { burstRunning = value; }
	}

	/// <summary>
	/// A trigger pull runs one firing routine: a swing, a throw or a volley.
	/// </summary>
	public override void StartFiring(object action, object temp)
	{
		base.StartFiring(action, temp);
		StartCoroutine(new FireRoutine(this).GetEnumerator());
	}

	float Wrap(float value)
	{
		return value;
	}

	GameObject GetMuzzle()
	{
		return GetMuzzleBlast();
	}

	void PlayFireEffect()
	{
		StartMuzzleBlast();
	}

	float VolumeForDistance(float distance)
	{
		return ApplyReduction(distance);
	}

	void OnFired()
	{
		AbortReload(true);
	}

	/// <summary>
	/// A shot takes one round from the slot's magazine.
	/// </summary>
	void RefreshSlot(int slot)
	{
		slotAmmo[slot] = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(slotAmmo[slot]) - 1);
	}

	float GetDamageScale(float level)
	{
		return level;
	}

	Vector3 BuildShotData(int shots, float damageScale, Vector3 direction, int critLevel, string gunType)
	{
		return KnockbackForce(shots, damageScale, direction, critLevel, gunType);
	}

	bool GetHitSound(AudioSource source)
	{
		return source.isPlaying;
	}

	int GetFlameColor(int pvp, string elementalType, bool team)
	{
		return BuildTargetMask(pvp, elementalType, team);
	}

	/// <summary>
	/// A flame reaches everything within its range along the direction.
	/// </summary>
	void FireFlame(Vector3 direction, float damage, int shooter, float range, int layerMask)
	{
		FirePiercingShot(direction, damage, Vector3.zero, shooter, 0, range, 1f, layerMask);
	}

	void FireShot(Vector3 direction, float damage, Vector3 shotData, int shooter, int critical, float range, float shotFactor, bool extraPellet)
	{
		ShootBullet(direction, damage, shotData, shooter, critical, range, shotFactor, extraPellet);
	}

	IEnumerator BurstFire(Vector3 direction, float damage, Vector3 shotData, int shooter, int critical, float range, float shotFactor)
	{
		return FireWeapon(direction, damage, shotData, shooter, critical, range, shotFactor);
	}

	/// <summary>
	/// A ray's hit, as this script resolves it: on an enemy, on a player, or on an object that
	/// takes hits.
	/// </summary>
	public override bool DamageRayHit(RaycastHit hit, object direction, object damage, object force, object extraForce, object crit, object range, object shotInfo, object layerMask, object extra)
	{
		if (hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()))
			return HitEnemy(hit, direction, damage, force, extraForce, crit, shotInfo, extra, layerMask);
		if (hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
			return HitPlayer(hit, direction, damage, force, extraForce, crit, shotInfo);
		if (hit.collider.transform.root.GetComponent<HitTarget>())
			return HitObjectTarget(hit, direction, damage, crit, force, extraForce, shotInfo, layerMask);
		return false;
	}

	void RegisterEnemyHit(int count, int marker)
	{
		CountEnemyHit(count, marker);
	}

	/// <summary>
	/// Hits that the weapon's projectiles land.
	/// </summary>
	public void RegisterHits(int count, int slot)
	{
		CountEnemyHit(count, slot);
	}

	void RegisterPlayerHit(int count, int marker)
	{
		CountPlayerHit(count, marker);
	}
}
