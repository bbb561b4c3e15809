using System.Collections.Generic;

/// <summary>
/// Where the player is and what threatens it, read by input and texture scripts.
/// </summary>
[System.Serializable]
public class WorldState
{
	public static bool isIndoors;

	/// <summary>
	/// Resting is refused while this is set.
	/// </summary>
	public static bool restBlocked;

	public static bool inCombat;

	public static bool isChased;

	/// <summary>
	/// Biome worlds take their textures from the biome of the current world.
	/// </summary>
	public static bool isBiomeWorld;

	public static int currentWorldId;

	public static Dictionary<int, int> biomeByWorld = new Dictionary<int, int>();
}
