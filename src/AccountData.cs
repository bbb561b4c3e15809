/// <summary>The local account's name: the one the multiplayer session logged in with.</summary>
public static class AccountData {
	public static string accountName {
		get { return GlobalObjectCache.instance.cached_sfsMultiplayer.accountName; }
	}
}
