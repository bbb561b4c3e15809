using System.Collections.Generic;

/// <summary>
/// Counts the game events that menus record, by event name.
/// </summary>
public class EventLogger
{
	public static Dictionary<string, int> counts = new Dictionary<string, int>();

	public static void Record(string eventName, int amount)
	{
		int count;
		counts.TryGetValue(eventName, out count);
		counts[eventName] = count + amount;
	}
}
