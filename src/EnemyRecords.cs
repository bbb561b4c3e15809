using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Saved values of enemies that persist between visits, kept per enemy id and key together with a
/// check copy of each value. Save writes them to the preferences store.
/// </summary>
public class EnemyRecords
{
	private static Dictionary<string, int> values = new Dictionary<string, int>();
	private static Dictionary<string, int> hashes = new Dictionary<string, int>();

	private static string RecordKey(int id, string key)
	{
		return "EnemyRecords." + id + "." + key;
	}

	public static int GetValue(int id, string key)
	{
		int value;
		if (values.TryGetValue(RecordKey(id, key), out value))
			return value;
		return PlayerPrefs.GetInt(RecordKey(id, key), 0);
	}

	public static void SetValue(int id, string key, int value)
	{
		values[RecordKey(id, key)] = value;
	}

	public static void SetHash(int id, string key, int hash)
	{
		hashes[RecordKey(id, key)] = hash;
	}

	/// <summary>
	/// Forgets every value and check copy of the enemy.
	/// </summary>
	public static void DeleteRecord(int id)
	{
		string prefix = "EnemyRecords." + id + ".";
		foreach (string key in new List<string>(values.Keys))
			if (key.StartsWith(prefix))
			{
				values.Remove(key);
				PlayerPrefs.DeleteKey(key);
			}
		foreach (string key in new List<string>(hashes.Keys))
			if (key.StartsWith(prefix))
				hashes.Remove(key);
	}

	public static void Save()
	{
		foreach (KeyValuePair<string, int> entry in values)
			PlayerPrefs.SetInt(entry.Key, entry.Value);
	}
}
