using System.Collections.Generic;

/// <summary>
/// The wave session's event mode and boss cooldown. Modes are kept as numbers: a mode name is
/// numbered the first time it is parsed, and 0 means no event mode.
/// </summary>
public class waveSession
{
	public static int activeMode;
	public static float bossCooldown;
	private static Dictionary<string, int> modes = new Dictionary<string, int>();

	public static int parseMode(string mode)
	{
		int number;
		if (!modes.TryGetValue(mode, out number))
		{
			number = modes.Count + 1;
			modes[mode] = number;
		}
		return number;
	}
}
