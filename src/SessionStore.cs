using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Values kept for the session between requests (a reward waiting to be reported), saved with the prefs.
/// Changes made after BeginEdit are written together by Save.
/// </summary>
public static class SessionStore {
	static Dictionary<string, string> edits;

	public static object Get(string key) {
		string value;
		return edits != null && edits.TryGetValue(key, out value) ? value : PlayerPrefs.GetString(key);
	}

	public static void Set(string key, string value) {
		if (edits != null) edits[key] = value;
		else PlayerPrefs.SetString(key, value);
	}

	public static void BeginEdit() {
		edits = new Dictionary<string, string>();
	}

	public static void Save() {
		if (edits != null) foreach (KeyValuePair<string, string> edit in edits) PlayerPrefs.SetString(edit.Key, edit.Value);
		edits = null;
		PlayerPrefs.Save();
	}
}
