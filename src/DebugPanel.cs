using UnityEngine;

/// <summary>
/// The debug panel's error log: errors and reports go to the log.
/// </summary>
public class DebugPanel
{
	public static void Err(string message, string trace)
	{
		Debug.LogWarning(message + trace);
	}

	public static void Report(object message)
	{
		Debug.LogWarning(message);
	}
}
