using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The units that take part in the rush, by id: each a table of its fields (a timer, a life, its scene
/// object...), the per-type counts and names that state packets carry, and the rush size.
/// </summary>
public static class UnitManager {
	public static Dictionary<int, Hashtable> units = new Dictionary<int, Hashtable>();
	public static int[] counts = new int[0];
	public static string[] names = new string[0];
	// The rush is the enemy manager's: its size grows there by extra attackers (GrowRush) and shrinks by kills (Monster.Death.cs).
	public static int rushSize { get { return EnemyManager.rushSize; } set { EnemyManager.rushSize = value; } }
	public static int activeCount;

	public static float GetNumber(int unitId, string field) {
		return System.Convert.ToSingle(units[unitId][field]);
	}

	public static GameObject GetObject(int unitId, string field) {
		Hashtable unit;
		return units.TryGetValue(unitId, out unit) ? unit[field] as GameObject : null;
	}

	public static void RemoveUnit(object unitId) {
		units.Remove(System.Convert.ToInt32(unitId));
	}

	public static void ChangeRushSize(int change) {
		rushSize += change;
	}
}
