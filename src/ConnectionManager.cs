/// <summary>
/// Connects the multiplayer session again, to the server and with the key that the start used.
/// </summary>
public class ConnectionManager
{
	public static void Reconnect()
	{
		GlobalObjectCache cache = GlobalObjectCache.instance;
		cache.cached_sfsMultiplayer.Connect(Crypto.Decrypt(Strings.ConnectKey()), cache.cached_sfsHandler.serverIndex);
	}
}
