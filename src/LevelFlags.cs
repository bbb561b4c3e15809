/// <summary>
/// What kind of level is loaded (ice, cave, desert, volcano, dungeon, pavilion, natural, garden),
/// the special areas' grid places, whether monsters may spawn and where, and the level's
/// one-off switches.
/// </summary>
public class LevelFlags
{
	public static bool iceLevel, caveLevel, desertLevel, volcanoLevel, dungeonLevel, pavilionLevel;
	public static bool shinyLevel, skipHorde, tightRoomHordeDeath;
	public static int vineCaveX, vineCaveY, vineCaveX2, vineCaveY2, chaosX, chaosY, helpLevelX, helpLevelY;
	public static float spawnMinX, spawnMinZ, spawnMaxX = 200f, spawnMaxZ = 200f;
	public static int thoriumFivePercent;
	public static int naturalLevel, gardenExtraArea;

	// No file shows the astronaut that this switches.
	public static void AstronautSwitch() { }
}
