/// <summary>
/// The server session of the save data and a reward held back until the save has been applied.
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

	// No file shows what restoring the device or applying the held-back reward does.
	public static void RestoreDevice() { }
	public static void ClearPending() { }
	public static void ApplyPending() { }
}
