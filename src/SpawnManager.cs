/*
 * Makes WorldMap's spawning state available as static members that hold no state of their own.
 * Every property reads an inherited WorldMap field at the moment of access, and
 * spawnAttemptCounter also writes one. Every method forwards its arguments, in the same order, to
 * the inherited routine and returns that routine's GameObject.
 */
using System.Collections;
using UnityEngine;

/// <summary>
/// The map state's spawning members (WorldMap) under their readable names: the placement
/// routines, the attempt and placed counts, the prefab lookup and the area flags.
/// </summary>
public class SpawnManager : WorldMap
{
	/// <summary>
	/// This is the only writable property. An assignment goes straight to the WorldMap field, so
	/// WorldMap code sees the new count at once.
	/// </summary>
	public static int spawnAttemptCounter { get { return DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980; } set { DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980 = value; } }
	public static int staticObjectsSpawned { get { return DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa; } }
	/// <summary>
	/// Returns the exteriorPrefabs Hashtable itself, not a copy, so entries added or removed
	/// through it change the shared table.
	/// </summary>
	public static Hashtable prefabLookup { get { return exteriorPrefabs; } }
	public static bool deathRowBool { get { return DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917; } }
	public static bool reducedSpawnsBool { get { return DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47; } }
	public static bool wastelandsBool { get { return DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894; } }
	public static bool forestBool { get { return DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b; } }
	public static bool forestBurningCustomBool { get { return DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00; } }
	public static bool forestBurningBool { get { return DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca; } }
	public static bool forestHazardsBool { get { return DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284; } }
	public static string forestType { get { return DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb; } }
	public static bool interiorBool { get { return DFEA26_5a184b14bb632da732125dc43b67aedaf5906330; } }
	public static bool interiorCustomBool { get { return DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313; } }

	/// <summary>
	/// Both SpawnObject overloads and SpawnDrivableVehicle only forward and add no checks of their
	/// own.
	/// </summary>
	public static GameObject SpawnObject(GameObject obj, int source, bool isPlacementObject) { return PlaceObject(obj, source, isPlacementObject); }

	public static GameObject SpawnObject(GameObject obj, int source, bool isPlacementObject, float x, float z, float anchor) { return PlaceObject(obj, source, isPlacementObject, x, z, anchor); }

	public static GameObject SpawnDrivableVehicle(int type, string variant, string condition, int settings, string optionA, string optionB, float x, float z, float anchor) { return SpawnVehicle(type, variant, condition, settings, optionA, optionB, x, z, anchor); }
}
