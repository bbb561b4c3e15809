using UnityEngine;

/// <summary>
/// Offset added to where a weapon's bullet impacts are placed. Weapon values are decoded by
/// DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// </summary>
[System.Serializable]
public class WeaponStats
{
	public static Vector3 positionOffset;
}
