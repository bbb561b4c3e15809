using UnityEngine;

/// <summary>
/// A unit's number and type, shown above it by the HUD.
/// </summary>
[System.Serializable]
public class Unit_Selection : MonoBehaviour
{
	public int unit_number;
	public string type_unit = string.Empty;
}
