using UnityEngine;

/// <summary>
/// The player's stats kept in the preferences store: Get reads a number, Read the text kept under
/// a key.
/// </summary>
public class StatStore
{
	public static int Get(string key)
	{
		return PlayerPrefs.GetInt(key, 0);
	}

	public static string Read(string key)
	{
		return PlayerPrefs.GetString(key, string.Empty);
	}
}
