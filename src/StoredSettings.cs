using System.Collections.Generic;

/// <summary>
/// The keys of the character settings kept in the store, in slot order: a setting's value is
/// stored under its slot number.
/// </summary>
public class StoredSettings
{
	public static List<string> keys = new List<string>();

	public static int IndexOf(string key)
	{
		return keys.IndexOf(key);
	}
}
