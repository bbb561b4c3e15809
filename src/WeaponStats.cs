using UnityEngine;

/// <summary>
/// Offset added to where a weapon's bullet impacts are placed. Weapon values are decoded by
/// MaskedValueStore.
/// </summary>
[System.Serializable]
public class WeaponStats
{
	public static Vector3 positionOffset;
}
