/// <summary>
/// The local player's carried items, slot by slot (names and item ids of the primary and secondary
/// slots; an empty name or id 0 is an empty slot), and the player's level.
/// </summary>
[System.Serializable]
public class PlayerLoadout
{
	public static string[] primaryItems = new string[0];

	public static int[] primaryIds = new int[0];

	public static string[] secondaryItems = new string[0];

	public static int[] secondaryIds = new int[0];

	public static int level;
}
