using UnityEngine;

/// <summary>
/// The weapon state a player sends to the others: whether it may act, its reload animation, the
/// weapon it reloads and the weapon in hand, each with its masked check value.
/// </summary>
public class WeaponSyncState : MonoBehaviour
{
	[System.NonSerialized]
	public int state = 1;
	[System.NonSerialized]
	public int reloadAnimState;
	[System.NonSerialized]
	public object reloadAnimStateValue;
	[System.NonSerialized]
	public int reloadWeapon;
	[System.NonSerialized]
	public object reloadWeaponValue;
	[System.NonSerialized]
	public int weaponKey;
	[System.NonSerialized]
	public object weaponKeyValue;

	/// <summary>
	/// A value as it is sent: numbers as they are, text as the number it reads as (0 when empty).
	/// </summary>
	public virtual object BoxValue(object value)
	{
		return value is string ? (object)UnityScript.Lang.UnityBuiltins.parseInt((string)value) : value;
	}
}
