using UnityEngine;

/// <summary>
/// Watches that a setup routine really ran: the caller clears status, the routine sets it, and a
/// status still clear afterwards is reported.
/// </summary>
public class SetupMonitor
{
	public static int status;

	public static void Report(object key, int code)
	{
		Debug.LogWarning(key + " " + code);
	}
}
