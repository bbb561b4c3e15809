/// <summary>
/// Which kind of place is loaded instead of the open exterior. The exterior name, block and
/// rotation grids are DFEA26_eaa86e2efa81a8b25b009f5c09d25e35c92af416's.
/// </summary>
[System.Serializable]
public class WorldData
{
	public static bool LoadedHouse;

	public static bool LoadedInterior;

	public static bool LoadedDungeon;

	public static bool LoadedCastle;
}
