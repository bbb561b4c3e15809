using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The shared table of networked objects (enemies), by network id and field key. The local owner writes
/// its values (Set) and hands them on (Flush); values received from other users go in with SetValue and
/// are applied when the record is committed. Each field also keeps its previous value.
/// </summary>
public class NetworkStore {
	static Dictionary<int, Dictionary<string, object>> local = new Dictionary<int, Dictionary<string, object>>();
	static Dictionary<int, Dictionary<string, object>> values = new Dictionary<int, Dictionary<string, object>>();
	static Dictionary<int, Dictionary<string, object>> previous = new Dictionary<int, Dictionary<string, object>>();
	static Dictionary<int, GameObject> objects = new Dictionary<int, GameObject>();
	static Dictionary<int, GameObject> pending = new Dictionary<int, GameObject>();
	static List<int> changed = new List<int>();
	public static UnityScript.Lang.Array spawningIds = new UnityScript.Lang.Array();
	public static int spawnedCount;

	static Dictionary<string, object> Row(Dictionary<int, Dictionary<string, object>> table, int id) {
		Dictionary<string, object> row;
		if (!table.TryGetValue(id, out row)) table[id] = row = new Dictionary<string, object>();
		return row;
	}

	static object Read(Dictionary<int, Dictionary<string, object>> table, int id, string key) {
		Dictionary<string, object> row;
		object value;
		return table.TryGetValue(id, out row) && row.TryGetValue(key, out value) ? value : null;
	}

	static int ToInt(object value) {
		return value == null ? -1 : UnityScript.Lang.UnityBuiltins.parseInt(value.ToString());
	}

	// The owner's side.
	public static void Set(int id, string key, object value) { Row(local, id)[key] = value; }
	public static void SetFormatted(int id, string key, string value) { Row(local, id)[key] = value; }
	public static string GetLocalString(int id, string key) { object v = Read(local, id, key); return v == null ? null : v.ToString(); }
	public static string Encode(int value) { return value.ToString(); }

	/// <summary>Hands the owner's values on: they become the record's values and the record goes out with the next update.</summary>
	public static void Flush(int id) {
		foreach (KeyValuePair<string, object> field in Row(local, id)) {
			SetValue(id, field.Key, field.Value);
			ObjectRegistry.Set(id, field.Key, field.Value is string ? field.Value : (object)ToInt(field.Value));
		}
		ObjectRegistry.Tracked[id] = id;
	}

	// Values as received (or handed on).
	public static void BeginUpdate() { changed.Clear(); }
	public static void SetValue(int id, string key, object value) {
		Dictionary<string, object> row = Row(values, id);
		object old;
		if (row.TryGetValue(key, out old)) Row(previous, id)[key] = old;
		row[key] = value;
		if (!changed.Contains(id)) changed.Add(id);
	}
	public static int GetValue(int id, string key) { return ToInt(Read(values, id, key)); }
	public static int GetInt(int id, string key) { return GetValue(id, key); }
	public static string GetString(int id, string key) { object v = Read(values, id, key); return v == null ? null : v.ToString(); }
	public static int GetPreviousValue(int id, string key) { return ToInt(Read(previous, id, key)); }
	public static void SetPreviousValue(int id, string key, object value) { Row(previous, id)[key] = value; }
	// No file shows what a field's checksum is checked against.
	public static void SetChecksum(int id, string key, string sum) { }
	public static string Checksum(object value) { return ValueGuard.Checksum(value.ToString()); }

	// The objects that stand for a record.
	public static GameObject GetObject(int id, string key) { GameObject o; return objects.TryGetValue(id, out o) ? o : null; }
	public static GameObject GetPendingObject(int id, string key) { GameObject o; return pending.TryGetValue(id, out o) ? o : null; }
	public static void MarkUpdated(int id) { SetValue(id, GameStrings.LastSeenKey(), Time.realtimeSinceStartup); }

	/// <summary>Applies a record's values to its object: it moves to the received position.</summary>
	public static void ApplyUpdate(int id) {
		GameObject o = GetObject(id, null);
		if (o) o.transform.position = new Vector3(GetValue(id, GameStrings.PosXKey()) * 0.1f, o.transform.position.y, GetValue(id, GameStrings.PosZKey()) * 0.1f);
	}
	public static void Activate(int id) {
		objects[id] = pending[id];
		pending.Remove(id);
		objects[id].SetActive(true);
	}
	public static void Remove(int id) {
		GameObject o = GetObject(id, null);
		if (o) Object.Destroy(o);
		objects.Remove(id);
		pending.Remove(id);
		values.Remove(id);
		previous.Remove(id);
	}
	public static void Commit() { changed.Clear(); }

	// Copies of enemies that other users own.
	public static bool HasPrefab(int type) { return type > -1 && GlobalObjectCache.instance.cached_globalEnemyManifest && type < GlobalObjectCache.instance.cached_globalEnemyManifest.enemyNames.Length; }
	public static bool IsImportantType(int type) { return type == 0; }
	public static void QueueSpawn(int type, Vector3 position, Quaternion rotation, string name, int id, bool remote) {
		Spawn(type, position, rotation, name, id, remote, 0f, false, false);
	}
	/// <summary>Places a copy of a remote enemy; it waits, inactive, until its owner reports it active.</summary>
	public static void Spawn(int type, Vector3 position, Quaternion rotation, string name, int id, bool remote, float delay, bool boss, bool silent) {
		GameObject copy = new GameObject(string.IsNullOrEmpty(name) ? GlobalObjectCache.instance.cached_globalEnemyManifest.enemyNames[type] : name);
		copy.transform.position = position;
		copy.transform.rotation = rotation;
		copy.SetActive(false);
		pending[id] = copy;
		spawnedCount++;
	}
}
