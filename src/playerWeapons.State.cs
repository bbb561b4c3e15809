using System.Collections;
using UnityEngine;

public partial class playerWeapons : WeaponBase
{
	static int auxAlpha;
	static float auxBlue;
	static float auxBravo;
	static float auxCharlie;
	static float auxEmber;
	static float auxIndia;
	static float auxLima;
	static float auxMike;
	static float auxNovember;
	static float auxSierra;
	static float auxUniform;
	static float auxVictor;
	static float auxWhiskey;
	static float auxXray;
	static float auxYankee;
	static float auxZulu;
	static int auxAmber;
	static int auxCoral;
	static int auxDelta;
	static int auxDusk;
	static int auxEcho;
	static int auxFoxtrot;
	static int auxFrost;
	static int auxGolf;
	static int auxHotel;
	static int auxJuliett;
	static float auxKilo;
	static int auxOscar;
	static int auxPapa;
	static int auxQuebec;
	static int auxRomeo;
	static int auxTango;

	// The weapon in hand: whose it is, its prefab and the prefabs of the slots, damage, crits,
	// energy and the shot clock (values read through the secure value store are kept masked).
	[System.NonSerialized]
	public bool isPlayerWeapon;
	// The character on the weapon's body, which holds it.
	public PlayerCharacter ownerBot { get { return GetComponent<PlayerCharacter>(); } }
	[System.NonSerialized]
	public string prefabName = string.Empty;
	[System.NonSerialized]
	public string currentPrefab = string.Empty;
	[System.NonSerialized]
	public string[] prefabs = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[System.NonSerialized]
	public float wDamage = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wCritical = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wCritLevel = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wArenaDamage = MaskedValueStore.Encode(-1f);
	[System.NonSerialized]
	public float wEnergyCost = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float energyMultiplier = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public string wEnergyHolder = string.Empty;
	[System.NonSerialized]
	public long energyHolderIndex = MaskedValueStore.Encode(-1L);
	public GameObject[] energyHolders = new GameObject[0];
	[System.NonSerialized]
	public bool elementalData;
	[System.NonSerialized]
	public float activation = MaskedValueStore.Encode(1f);
	[System.NonSerialized]
	public object projectileSettings;
	[System.NonSerialized]
	public long[] shotCounts = new long[] { MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L), MaskedValueStore.Encode(0L) };
	[System.NonSerialized]
	public float accumulatedShotTime = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float accumulatedShotTimeBox;
	// Swing clips and times, the voice lines, the aiming cursor and the melee boxes.
	public string shootAnimation = string.Empty;
	public string walkFireAnimation = string.Empty;
	public float shootSwingTime;
	public float walkFireSwingTime;
	[System.NonSerialized]
	public bool alternateSwing;
	public object attackLines;
	[System.NonSerialized]
	public FPSInputController cursor;
	MeleeBox bigMeleeBoxCache;
	MeleeBox smallMeleeBoxCache;

	// The hashed weapon's slot, shot mode, spread and burst flag under this script's names.
	public int wID
	{
		get { return SelectedSlot; }
		set { SelectedSlot = value; }
	}

	public int wShotMode
	{
		get { return maskedShotMode; }
		set { maskedShotMode = value; }
	}

	public int wSpread
	{
		get { return maskedSpread; }
		set { maskedSpread = value; }
	}

	public bool burstFiring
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
		StartCoroutine(FireWeapon());
	}

	float Box(float value)
	{
		return value;
	}

	GameObject nozzleParent()
	{
		return GetMuzzleBlast();
	}

	void NotifyShotFired()
	{
		StartMuzzleBlast();
	}

	float VolumeForDistance(float distance)
	{
		return ApplyReduction(distance);
	}

	void PrepareShot()
	{
		AbortReload(true);
	}

	/// <summary>
	/// A shot takes one round from the slot's magazine.
	/// </summary>
	void RegisterShot(int slot)
	{
		slotAmmo[slot] = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(slotAmmo[slot]) - 1);
	}

	float ApplyDamageModifiers(float damage)
	{
		return damage;
	}

	Vector3 CalculateRunnerAccuracy(int shots, float damage, Vector3 direction, int critModifier, string gunType)
	{
		return KnockbackForce(shots, damage, direction, critModifier, gunType);
	}

	bool IsSourceBusy(AudioSource source)
	{
		return source.isPlaying;
	}

	int BuildHitInfo(int pvp, string elementalType, bool overrideMask)
	{
		return BuildTargetMask(pvp, elementalType, overrideMask);
	}

	/// <summary>
	/// A flame reaches everything within its range along the direction.
	/// </summary>
	void LaunchProjectile(Vector3 direction, float damage, int shooter, float range, int layerMask)
	{
		FirePiercingShot(direction, damage, Vector3.zero, shooter, 0, range, 1f, layerMask);
	}

	void FireBullet(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float shotSize, bool extraBullet)
	{
		ShootBullet(direction, damage, force, shooter, crit, range, shotSize, extraBullet);
	}

	IEnumerator BurstFire(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float shotSize)
	{
		return FireWeapon(direction, damage, force, shooter, crit, range, shotSize);
	}
}
