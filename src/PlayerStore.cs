using UnityEngine;

/// <summary>The player's stored values that requests carry (the user and the token the launcher gave).</summary>
public static class PlayerStore {
	public static object Get(string key) {
		return PlayerPrefs.GetString(key);
	}
}
