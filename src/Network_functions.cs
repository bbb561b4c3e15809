using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The units the player commands and their values by name, alone and with the equipped weapon
/// counted in; the HUD shows them above each unit.
/// </summary>
public class Network_functions
{
	public static GameObject[] player_units = new GameObject[0];
	public static Dictionary<string, object> unit_values = new Dictionary<string, object>();
	public static Dictionary<string, object> unit_and_weapon_values = new Dictionary<string, object>();

	static object Get(Dictionary<string, object> values, int unit, string key)
	{
		object value;
		return values.TryGetValue(unit + ":" + key, out value) ? value : 0;
	}

	public static object get_unit_value(int unit, string key) { return Get(unit_values, unit, key); }
	public static string get_unit_text(int unit, string key) { return Get(unit_values, unit, key).ToString(); }
	public static GameObject get_unit_object(int unit, string key) { return Get(unit_values, unit, key) as GameObject; }
	public static object get_unit_and_weapon_value(int unit, string key) { return Get(unit_and_weapon_values, unit, key); }
	public static string get_unit_and_weapon_text(int unit, string key) { return Get(unit_and_weapon_values, unit, key).ToString(); }
	public static GameObject get_unit_and_weapon_object(int unit, string key) { return Get(unit_and_weapon_values, unit, key) as GameObject; }
}
