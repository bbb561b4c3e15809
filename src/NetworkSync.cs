/// <summary>
/// The local player's position state for the server during an area transition: the pending
/// command and sync slots (cleared before the move), the position masked (the position that the
/// state packet of GameNetworkSync sends) and in world coordinates, and the server's
/// acknowledgement of the move, which no file writes (no reply handling shows one).
/// </summary>
public class NetworkSync
{
	public static string pendingCommand = string.Empty;
	public static int syncSlot1, syncSlot2, syncSlot3, syncSlot4, syncSlot5, syncSlot6, syncSlot7;
	public static float encodedX { get { return GameNetworkSync.encodedPositionX; } set { GameNetworkSync.encodedPositionX = value; } }
	public static float encodedZ { get { return GameNetworkSync.encodedPositionY; } set { GameNetworkSync.encodedPositionY = value; } }
	public static float positionX, positionZ;
	public static int teleportAcknowledged;

	/// <summary>The map's local coordinates are its world coordinates.</summary>
	public static object ToWorldCoordinate(float local)
	{
		return local;
	}

	/// <summary>The state goes out through the global state's send, the first commit's sender.</summary>
	public static void SendState(object hasAction)
	{
		GlobalState.SendGameState(hasAction);
	}
}
