/// <summary>
/// The difficulty level (0 to 4) and the top level that the options menu switches to; the level
/// chosen before the top level is kept in savedLevel.
/// </summary>
public class Difficulty
{
	public static int level;
	public static int savedLevel;
	public static bool topLevelOn;

	public static void SetLevel(int newLevel, bool remember)
	{
		level = newLevel;
		if (remember) savedLevel = newLevel;
	}
}
