/// <summary>
/// Where the generated world stands: the map tile the player is on, whether it is a creep world or
/// an arena, and the names of its areas.
/// </summary>
public class WorldGeneration
{
	public static bool isCreepWorld;
	public static bool isArena;
	public static int mapTileX = 1;
	public static int mapTileY;

	/// <summary>
	/// Area names are hidden text, so the name is an opaque key made of the area's coordinates.
	/// </summary>
	public static string getAreaName(int x, int y)
	{
		return "WorldGeneration.area_" + x + "_" + y;
	}
}
