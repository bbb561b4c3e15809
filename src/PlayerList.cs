using UnityEngine;

/// <summary>
/// Which player slots are in play, and the state text of each. The player objects themselves
/// are kept in PlayerTables.playerObjects.
/// </summary>
[System.Serializable]
public class PlayerList
{
	public static bool[] isActive = new bool[99];

	/// <summary>
	/// A player with a state (for example one that is leaving) is left out of item pickups.
	/// </summary>
	public static string[] states = new string[99];

	/// <summary>
	/// Marks as active every slot whose player object exists and is active in the scene.
	/// </summary>
	public static void Refresh()
	{
		GameObject[] objects = PlayerTables.playerObjects;
		for (int i = 0; i < isActive.Length; i++)
			isActive[i] = i < objects.Length && (bool)objects[i] && objects[i].activeSelf;
	}
}
