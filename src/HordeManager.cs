/// <summary>
/// The horde of a level beside the enemy rush (EnemyManager's rushSize): how many players may
/// join, the horde's size and its start.
/// </summary>
public class HordeManager : EnemyManager
{
	public static int numberOfJoinablePlayers = 1;
	public static bool hordeStarted;

	public static void MonsterStart(int size)
	{
		rushSize = size;
	}

	public static void MonsterSleep(int first, int second)
	{
		ClearEnemySlots(first, second);
	}

	public static void HordeStart(int wave)
	{
		hordeStarted = true;
	}
}
