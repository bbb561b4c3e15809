/// <summary>
/// State of a PvP arena match, sent in the network packets.
/// </summary>
[System.Serializable]
public class ArenaState
{
	public static int teamScore;

	public static int round;

	public static bool isArenaMatch;
}
