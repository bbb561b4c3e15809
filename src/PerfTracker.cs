using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Times named sections of the frame: Begin opens a sample under a key and End adds the time since
/// then to that key's total.
/// </summary>
public class PerfTracker
{
	public static Dictionary<string, float> totals = new Dictionary<string, float>();
	private static Dictionary<string, float> started = new Dictionary<string, float>();

	public static void Begin(string key)
	{
		started[key] = Time.realtimeSinceStartup;
	}

	public static void End(string key)
	{
		float start = started[key];
		started.Remove(key);
		float total;
		totals.TryGetValue(key, out total);
		totals[key] = total + (Time.realtimeSinceStartup - start);
	}
}
