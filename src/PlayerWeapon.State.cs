using System.Collections;
using UnityEngine;

public partial class PlayerWeapon : WeaponController
{
	float altCameraMode;
	int barrelLife;
	int boltActionChamber;
	float boltDelay;
	float champher;
	float fireAssist;
	float flashAlpha;
	int flashDelay;
	float meleeDelay;
	int muzzleCameraTransform;
	int pMecanim;
	float recoilDelay;
	float recoilOffset;
	int shootDelay;
	int wAimSpeed;
	int wBurstStackSize;
	float wChamberBarrel;
	int wCurveType;
	float wDampA;
	float wFadeAlpha;
	int wHandlingCurve;
	float wHardpointAmmo;
	float wMecAngle;
	int wXMecAnim;
	int zOffset;

	// The weapon in hand: whether it is the fixed (static) kind, its index, clip and names, the
	// shots each slot's grenades allow, and its fire-rate key.
	[System.NonSerialized]
	public bool useStaticWeaponScript;
	[System.NonSerialized]
	public bool isStaticWeapon;
	public int wIndex
	{
		get { return currentSlot; }
		set { currentSlot = value; }
	}
	[System.NonSerialized]
	public string wClipName = string.Empty;
	[System.NonSerialized]
	public string[] weaponNames = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[System.NonSerialized]
	public int[] wGrenadeCounts = new int[] { MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0) };
	[System.NonSerialized]
	public string wFireRateKey = string.Empty;
	// Firing and reloading: the bolt timer, the shoot animation and reload
	// pose, the reload timer, the melee cooldown (and its checked copy), the reload and run costs.
	[System.NonSerialized]
	public float boltTime;
	[System.NonSerialized]
	public int wShootAnim = MaskedValueStore.Encode(0);
	public string wReloadAnim = string.Empty;
	[System.NonSerialized]
	public float reload;
	[System.NonSerialized]
	public bool secondaryReload;
	[System.NonSerialized]
	public float meleeCooldown = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public object meleeCooldownCopy;
	[System.NonSerialized]
	public float wReload = MaskedValueStore.Encode(0f);
	[System.NonSerialized]
	public float wRunCost = MaskedValueStore.Encode(0f);
	// The state it sends to the others and the model whose fade shows it may fire.
	public WeaponSyncState player;
	public PlayerAvatar fhud;

	/// <summary>
	/// The weapon checks its state every physics step.
	/// </summary>
	public virtual void FixedUpdate()
	{
		CheckWeapon();
	}

	void SetupWeapon(int wnum, object temp)
	{
		wIndex = wnum;
	}

	void PlayShotFlash(int count)
	{
		if (shotFlash) shotFlash.Fire(false);
	}

	object BoxValue(float value)
	{
		return value;
	}

	void CheckForStaticWeapon()
	{
		isStaticWeapon = useStaticWeaponScript;
	}

	// Lookup steps of the weapon's timing whose bodies are not in the source.
	void ShootDelayLookupTable()
	{
	}

	void BoltTimeLookupTable()
	{
	}

	/// <summary>
	/// Whether the weapon may act now: 1 once the reload timer has run out.
	/// </summary>
	int CheckReload(bool start)
	{
		return reload > 0 ? 0 : 1;
	}

	// The weapon's action routine; its body is not in the source.
	IEnumerator ReloadRoutine()
	{
		yield break;
	}
}
