/// <summary>
/// The local player's position state for the server during an area transition: the pending
/// command and sync slots (cleared before the move), the position masked and in world
/// coordinates, the states sent, and the server's acknowledgement of the move.
/// </summary>
public class NetworkSync
{
	public static string pendingCommand = string.Empty;
	public static int syncSlot1, syncSlot2, syncSlot3, syncSlot4, syncSlot5, syncSlot6, syncSlot7;
	public static float encodedX, encodedZ;
	public static float positionX, positionZ;
	public static int statesSent;
	public static int teleportAcknowledged;

	/// <summary>The map's local coordinates are its world coordinates.</summary>
	public static object ToWorldCoordinate(float local)
	{
		return local;
	}

	public static void SendState(object hasAction)
	{
		statesSent++;
	}
}
