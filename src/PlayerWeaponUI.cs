using UnityEngine;

/// <summary>
/// A panel of the player's HUD that HUDManager finds on its own object: the weapon panel, which
/// shows the ammo the weapon hands it.
/// </summary>
[System.Serializable]
public class PlayerWeaponUI : DFHUDWeaponScript
{
	public virtual void UpdateAmmoUI(int currentAmmo, int totalAmmo, int meleeWeapon)
	{
		OA_GetAmmoCount(currentAmmo, totalAmmo, meleeWeapon);
	}
}
