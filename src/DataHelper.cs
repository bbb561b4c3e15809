using System;
using UnityEngine;

/// <summary>
/// Stored settings as text, and numbers from the values the server handler keeps.
/// </summary>
public class DataHelper
{
	/// <summary>
	/// A setting never stored reads as "-1".
	/// </summary>
	public static string getPref(string key)
	{
		return PlayerPrefs.GetString(key, "-1");
	}

	public static void setPref(string key, int value)
	{
		PlayerPrefs.SetString(key, value.ToString());
	}

	/// <summary>
	/// Empty or unset values give 0.
	/// </summary>
	public static long toLong(object value)
	{
		long result;
		return value != null && long.TryParse(value.ToString(), out result) ? result : 0;
	}
}
