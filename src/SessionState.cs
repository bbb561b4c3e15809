/// <summary>
/// The server session of the save data, the device check and a reward held back until the save
/// has been applied.
/// </summary>
[System.Serializable]
public class SessionState
{
	public static string sessionId = string.Empty;

	/// <summary>
	/// 1 while a held-back reward waits to be applied.
	/// </summary>
	public static int pendingFlag;

	/// <summary>
	/// Keeps the local player from being attacked while set.
	/// </summary>
	public static bool holdFlag;

	public static bool deviceRestored;

	public static bool pendingApplied;

	/// <summary>
	/// The remote save names this device, so this device is taken as the player's own again.
	/// </summary>
	public static void RestoreDevice()
	{
		deviceRestored = true;
	}

	/// <summary>
	/// Starts the pending reset over: nothing held back has been applied yet.
	/// </summary>
	public static void ClearPending()
	{
		pendingApplied = false;
	}

	public static void ApplyPending()
	{
		pendingApplied = true;
	}
}
