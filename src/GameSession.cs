/// <summary>
/// Session items still waiting to be sent; the AFK dialog refreshes only while fewer than 5 wait.
/// </summary>
public class GameSession
{
	public static int pendingCount;
}
