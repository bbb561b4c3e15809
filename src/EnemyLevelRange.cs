/// <summary>
/// The level range of the enemies now being set up, taken from the enemy stat table.
/// </summary>
public class EnemyLevelRange
{
	public static int minLevel;
	public static int maxLevel;
}
