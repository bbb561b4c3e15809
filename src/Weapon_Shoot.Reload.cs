using UnityEngine;

public partial class Weapon_Shoot : WeaponController
{
	static float filler4;
	static float filler6;
	static float filler11;
	static float filler12;
	static float filler16;
	static float filler17;
	static float filler18;
	static float filler23;
	static float filler24;
	static float filler30;
	static float filler32;
	static float filler1;
	static float filler2;
	static float filler3;
	static float filler5;
	static float filler7;
	static float filler8;
	static float filler9;
	static float filler10;
	static float filler13;
	static float filler14;
	static float filler15;
	static float filler19;
	static float filler20;
	static float filler21;
	static float filler22;
	static float filler25;
	static float filler26;
	static float filler27;
	static float filler28;
	static float filler29;
	static float filler31;

	// Reloading: the owner, whether a reload may finish, its mode, sound and timers, and the shot
	// clock it restores.
	// The character on the weapon's body, which holds it.
	public PlayerCharacter ownerCharacter { get { return GetComponent<PlayerCharacter>(); } }
	[System.NonSerialized]
	public bool reloadBlocked;
	[System.NonSerialized]
	public int wReloadMode = MaskedValueStore.Encode(0);
	public AudioSource reloadAudioSource;
	[System.NonSerialized]
	public float wReloadTimer;
	[System.NonSerialized]
	public float wReloadElapsed;
	[System.NonSerialized]
	public float shotTimeRemaining;
	[System.NonSerialized]
	public float wCurrentShotTime;
	// Magazines: the slot, its ammo type, the magazines each slot holds (with their checked copy),
	// the most it takes, infinite ammo, and the counter that shows them (kept masked).
	[System.NonSerialized]
	public int weaponSlot;
	[System.NonSerialized]
	public string wAmmoType = string.Empty;
	[System.NonSerialized]
	public int[] magCount = new int[] { MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0) };
	[System.NonSerialized]
	public float[] magCountSecure = new float[4];
	[System.NonSerialized]
	public int wMaxMags = MaskedValueStore.Encode(0);
	[System.NonSerialized]
	public int wInfiniteAmmo = MaskedValueStore.Encode(0);
	public DFHUDWeaponScript ammoCounter;

	float ToSecureNumber(float value)
	{
		return MaskedValueStore.MaskValue(value);
	}

	/// <summary>
	/// A notice to the player, shown by the player's first-person view for the given time.
	/// </summary>
	void ShowMessage(object message, object time)
	{
		GetComponent<DerpFirstPersonController>().ShowMessage(message, time);
	}

	/// <summary>
	/// The reload button: one magazine is taken, and the reload ends with the magazines refilled.
	/// An empty slot does not reload.
	/// </summary>
	public override void Reload()
	{
		if (ChangeMag(true) == 0) return;
		base.Reload();
		FinishReload();
	}
}
