/// <summary>
/// The loadouts a match hands out, per player number: a non-empty entry means the player's items
/// are picked from their comma-separated choices, reproducibly from the player's loadout seed.
/// </summary>
public class GameSetup
{
	public static string[] presetLoadouts = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(string.Empty, 99));

	public static int[] loadoutSeeds = new int[99];
}
