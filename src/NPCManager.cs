/// <summary>
/// How many event characters are spawned at the moment.
/// </summary>
public class NPCManager
{
	public static int npcCount;
}
