using UnityEngine;

/// <summary>
/// A panel of the player's HUD that HUDManager finds on its own object: the weapon panel, which
/// shows the ammo the weapon hands it.
/// </summary>
[System.Serializable]
public class DFEA26_e9f9946682c24ab41daaccded62f7ba4460d799c : DFHUDWeaponScript
{
	public virtual void UpdateAmmoUI(int currentAmmo, int totalAmmo, int meleeWeapon)
	{
		OA_GetAmmoCount(currentAmmo, totalAmmo, meleeWeapon);
	}
}
