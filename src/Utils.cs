using UnityEngine;

/// <summary>
/// Small helpers for the movement code: MarkPath keeps the step just taken for a debug view.
/// </summary>
public class Utils
{
	public static Vector3 pathFrom;
	public static Vector3 pathTo;

	public static void MarkPath(Vector3 from, Vector3 to)
	{
		pathFrom = from;
		pathTo = to;
	}
}
