using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Networked world objects: the objects by index, which of them have changes to send, and the
/// named values of each.
/// </summary>
[System.Serializable]
public class ObjectRegistry
{
	public static GameObject[] Objects = new GameObject[0];

	/// <summary>
	/// Object ids whose values are sent with the next update.
	/// </summary>
	public static Dictionary<int, int> Tracked = new Dictionary<int, int>();

	public static Dictionary<int, Dictionary<string, object>> values = new Dictionary<int, Dictionary<string, object>>();

	/// <summary>
	/// -1 when the object has no value under the key.
	/// </summary>
	public static int GetInt(int id, string key)
	{
		object value = Get(id, key);
		return value == null ? -1 : System.Convert.ToInt32(value);
	}

	public static string GetString(int id, string key)
	{
		object value = Get(id, key);
		return value == null ? string.Empty : value.ToString();
	}

	public static void SetInt(int id, string key, int value)
	{
		Set(id, key, value);
	}

	/// <summary>
	/// A value as the owner set it: the rows' text fields keep their text.
	/// </summary>
	public static void Set(int id, string key, object value)
	{
		Dictionary<string, object> entry;
		if (!values.TryGetValue(id, out entry))
			values[id] = entry = new Dictionary<string, object>();
		entry[key] = value;
	}

	private static object Get(int id, string key)
	{
		Dictionary<string, object> entry;
		object value;
		if (values.TryGetValue(id, out entry) && entry.TryGetValue(key, out value))
			return value;
		return null;
	}
}
