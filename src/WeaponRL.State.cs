using UnityEngine;

public partial class WeaponRL : WeaponController
{
	// Firing: whether a debug weapon always fires, whether an NPC is reloading, the firing mode and
	// its attributes, and the clip and throw timers.
	[System.NonSerialized]
	public bool bShouldAlwaysShoot;
	[System.NonSerialized]
	public bool timeForNpcToReload;
	[System.NonSerialized]
	public string wCurrentFiringMode = string.Empty;
	[System.NonSerialized]
	public string wWeaponAttributes = string.Empty;
	[System.NonSerialized]
	public float clipAnimationTime;
	[System.NonSerialized]
	public float rocketThrowTime;
	public string clipFireAnimationNameForThirdPerson = string.Empty;
	// The alternative weapons, the one in hand and its prefab path, and inventory use.
	[System.NonSerialized]
	public string wAlternativeWeapons = string.Empty;
	[System.NonSerialized]
	public int[] wAlternativeWeaponIDs = new int[] { MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0), MaskedValueStore.Encode(0) };
	[System.NonSerialized]
	public int currentAlternativeWeanponNum;
	public string[] weaponPrefabPath = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };
	[System.NonSerialized]
	public int wInvActive = MaskedValueStore.Encode(0);
	// The holder's facing, its weapon switcher and the state it sends to the others.
	[System.NonSerialized]
	public bool facingLeft;
	public Animator animatorWeaponSwitcher;
	public WeaponSyncState gBoomerGameObject2;

	float attenuateNozzSound(float volume)
	{
		return volume * GlobalState.VolumeForPosition(transform.position);
	}

	// Steps of the weapon's update whose bodies are not in the source.
	void processAmmoType1()
	{
	}

	void processSpecialWeaponOfSomeType()
	{
	}

	void processAnimateWeaponSkinChange()
	{
	}

	void processIfNPCReloadTime()
	{
	}
}
