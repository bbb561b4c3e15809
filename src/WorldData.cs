/// <summary>
/// Which kind of place is loaded instead of the open exterior. The exterior name, block and
/// rotation grids are WorldMap's.
/// </summary>
[System.Serializable]
public class WorldData
{
	public static bool LoadedHouse;

	public static bool LoadedInterior;

	public static bool LoadedDungeon;

	public static bool LoadedCastle;
}
