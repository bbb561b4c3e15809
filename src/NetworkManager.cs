/// <summary>
/// Multiplayer session counts. The cached scene objects read through this name are
/// GlobalObjectCache's.
/// </summary>
[System.Serializable]
public class NetworkManager
{
	/// <summary>
	/// Players connected to the session besides the local one; 0 outside multiplayer.
	/// </summary>
	public static int connectedPlayers;
}
