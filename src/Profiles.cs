using UnityEngine;

/// <summary>
/// The stored profile values; the crosshair settings are kept per profile under its id.
/// </summary>
public class Profiles
{
	public static object Get(string key)
	{
		return PlayerPrefs.GetString(key, string.Empty);
	}
}
