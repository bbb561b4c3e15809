using System.Collections.Generic;

/// <summary>
/// Game events by name, and how many times each was triggered.
/// </summary>
public class GameEvents
{
	public static Dictionary<string, int> triggered = new Dictionary<string, int>();

	public static void Trigger(string eventName, int temp)
	{
		int count;
		triggered.TryGetValue(eventName, out count);
		triggered[eventName] = count + 1;
	}
}
