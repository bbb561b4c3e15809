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
		get { return DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9; }
		set { DFEA26_07140e1cb48a9c07817056d9dd390517d3f248d9 = value; }
	}

	public int wShotMode
	{
		get { return DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e; }
		set { DFEA26_3040e74e532e6902061d215f0d498ffafd4b535e = value; }
	}

	public int wSpread
	{
		get { return DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2; }
		set { DFEA26_fd0e02121cc8b1f59eee95bc50097a98f24f7ea2 = value; }
	}

	public bool burstFiring
	{
		get { return DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6; }
		set { DFEA26_6f1cb5c055a5f061099d797bacd9adbcfe38e4b6 = value; }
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
		return DFEA26_80d845a58b1543b12b18f2c03482f444e6b909b2();
	}

	void NotifyShotFired()
	{
		DFEA26_3f88e2c010042e849ca6374c55f76b8cfa6ce536();
	}

	float VolumeForDistance(float distance)
	{
		return DFEA26_494f2d948c6231f402fcdf4301afc2f76679f552(distance);
	}

	void PrepareShot()
	{
		DFEA26_1e9ba2c78d712d5563e2162f6863c93ae57a5c66(true);
	}

	/// <summary>
	/// A shot takes one round from the slot's magazine.
	/// </summary>
	void RegisterShot(int slot)
	{
		DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot] = MaskedValueStore.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(DFEA26_4bef1d19013c08043050efae6384aa8d183eea13[slot]) - 1);
	}

	float ApplyDamageModifiers(float damage)
	{
		return damage;
	}

	Vector3 CalculateRunnerAccuracy(int shots, float damage, Vector3 direction, int critModifier, string gunType)
	{
		return DFEA26_901883bcabdefa0f87dc87e11e7ab3c938d05e1d(shots, damage, direction, critModifier, gunType);
	}

	bool IsSourceBusy(AudioSource source)
	{
		return source.isPlaying;
	}

	int BuildHitInfo(int pvp, string elementalType, bool overrideMask)
	{
		return DFEA26_878822e188a68df04ebda0cf4fd42b906040dea6(pvp, elementalType, overrideMask);
	}

	/// <summary>
	/// A flame reaches everything within its range along the direction.
	/// </summary>
	void LaunchProjectile(Vector3 direction, float damage, int shooter, float range, int layerMask)
	{
		DFEA26_1f6f3c803bcab6b5f7f4694706bdcd650c31d737(direction, damage, Vector3.zero, shooter, 0, range, 1f, layerMask);
	}

	void FireBullet(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float shotSize, bool extraBullet)
	{
		DFEA26_4afbc7987f05c2f9b3a367be40ff71b74533c0ff(direction, damage, force, shooter, crit, range, shotSize, extraBullet);
	}

	IEnumerator BurstFire(Vector3 direction, float damage, Vector3 force, int shooter, int crit, float range, float shotSize)
	{
		return FireWeapon(direction, damage, force, shooter, crit, range, shotSize);
	}
}
