/// <summary>
/// Counters that every enemy shares: hits in a row, the enemy and path being worked through, and
/// how many checks in a row saw the player.
/// </summary>
public class SharedStats
{
	public static float consecutiveHits;
	public static float currentEnemyIndex;
	public static float currentPathIndex;
	public static int consecutiveSeenCounter;
}
