/// <summary>
/// The building entrance the player stands in: the entrance zone fills it on entering and clears
/// it on leaving, and entry is enabled unless something turns it off.
/// </summary>
public class BuildingEntryState
{
	public static string buildingType = string.Empty;
	public static int buildingID;
	public static int buildingAngle;
	public static int entranceNum;
	public static bool isBarricaded;
	public static int entryEnabled = 1;
}
