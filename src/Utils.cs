using UnityEngine;

/// <summary>
/// Small helpers for the movement code.
/// </summary>
public class Utils
{
	// No file shows the debug view that a marked path is drawn in.
	public static void MarkPath(Vector3 from, Vector3 to) { }
}
