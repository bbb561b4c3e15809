/// <summary>
/// Where the player arrives after travel: an exit number, or a building's entrance, and whether a
/// spawn point places the player low.
/// </summary>
public class TravelState
{
	public static int exitNum;
	public static int entranceNum;
	public static int buildingID;
	public static bool spawnLow;
}
