/*
 * Keeps per-player material colour settings in static arrays of 99 slots that every instance
 * shares, with matC_player mapping each player number to one slot. Writes go through
 * LerpMaterialColor, which claims a slot on a player's first write. Reads go through the public
 * Get methods, which forward to private Read methods that only look slots up and never claim one.
 * Target and reference reads pass the stored floats and objects through ModValueConverter.Convert
 * before returning them. Keys must match exact strings, and each read family accepts its own key
 * set.
 */
using System;
using UnityEngine;

[System.Serializable]
public partial class ModifierSlotsCollection : MonoBehaviour {

	/// <summary>
	/// The material colour slots: the player number each slot belongs to (-1 while free), and per
	/// slot the colour values and toggles, their targets, and the reference objects of the three
	/// material channels.
	/// </summary>
	public static int[] matC_player = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat(-1, 99));
	/// <summary>
	/// Int arrays start at 0, so every value of a freshly claimed slot reads 0 until it is written.
	/// </summary>
	public static int[] matC_r = new int[99], matC_g = new int[99], matC_b = new int[99], matC_toggle_r = new int[99], matC_toggle_g = new int[99], matC_toggle_b = new int[99], matC_mat_r = new int[99], matC_mat_g = new int[99], matC_mat_b = new int[99], matC_intensity = new int[99];
	public static float[] matCTarget_r = new float[99], matCTarget_g = new float[99], matCTarget_b = new float[99], matCTarget_toggle_r = new float[99], matCTarget_toggle_g = new float[99], matCTarget_toggle_b = new float[99], matCTarget_intensity = new float[99], matCTarget_a = new float[99], matCTarget_toggle_a = new float[99], matCTarget_mat_a = new float[99];
	public static GameObject[] matCRef_mat_r = new GameObject[99], matCRef_mat_g = new GameObject[99], matCRef_mat_b = new GameObject[99];

	/// <summary>
	/// The slot of player mpnum, or -1. With create, a player without one takes the first free
	/// slot (still -1 when all are taken).
	/// </summary>
	private static int FindMSMaterialColorByName(int mpnum, bool create) {
		// IndexOf returns the first match, so passing mpnum -1 yields the first free slot's index
		// without claiming it.
		int slot = System.Array.IndexOf(matC_player, mpnum);
		if (slot == -1 && create) {
			// Example: with players 3 and 7 in slots 0 and 1, a first call for player 5 with
			// create finds slot 2, marks it with 5 and returns 2.
			slot = System.Array.IndexOf(matC_player, -1);
			if (slot != -1) matC_player[slot] = mpnum;
		}
		return slot;
	}

	/// <summary>
	/// The reference object of a material channel key, or null for any other key or an unknown
	/// slot.
	/// </summary>
	private static GameObject ReadMaterialColorObject(int mpnum, string key) {
		// Passing false means looking up an object never claims a slot for the player.
		int mNum = FindMSMaterialColorByName(mpnum, false);
		if (mNum == -1) return null;
		if (key == "MatC_mat_r") return matCRef_mat_r[mNum];
		if (key == "MatC_mat_g") return matCRef_mat_g[mNum];
		if (key == "MatC_mat_b") return matCRef_mat_b[mNum];
		return null;
	}

	/// <summary>
	/// Stores value exactly as given, with no interpolation, and a call with an unrecognised key
	/// still claims a slot for the player.
	/// </summary>
	private static void LerpMaterialColor(int mpnum, string key, int value) {
		int mNum = FindMSMaterialColorByName(mpnum, true);
		// Once all 99 slots are taken, a new player's write is dropped without notice.
		if (mNum == -1) return;
		if (key == "MatC_r") matC_r[mNum] = value;
		else if (key == "MatC_g") matC_g[mNum] = value;
		else if (key == "MatC_b") matC_b[mNum] = value;
		else if (key == "MatC_toggle_r") matC_toggle_r[mNum] = value;
		else if (key == "MatC_toggle_g") matC_toggle_g[mNum] = value;
		else if (key == "MatC_toggle_b") matC_toggle_b[mNum] = value;
		else if (key == "MatC_mat_r") matC_mat_r[mNum] = value;
		else if (key == "MatC_mat_g") matC_mat_g[mNum] = value;
		else if (key == "MatC_mat_b") matC_mat_b[mNum] = value;
		else if (key == "MatC_intensity") matC_intensity[mNum] = value;
	}

	/// <summary>
	/// Forwards unchanged, so reading never assigns a slot.
	/// </summary>
	public static int GetMaterialColorVariables(int mpnum, string key) {
		return ReadMaterialColorVariables(mpnum, key);
	}

	private static int ReadMaterialColorVariables(int mpnum, string key) {
		int mNum = FindMSMaterialColorByName(mpnum, false);
		// The same -1 comes back for an unknown key, so a missing entry looks like a stored -1.
		if (mNum == -1) return -1;
		if (key == "MatC_r") return matC_r[mNum];
		if (key == "MatC_g") return matC_g[mNum];
		if (key == "MatC_b") return matC_b[mNum];
		if (key == "MatC_mat_r") return matC_mat_r[mNum];
		if (key == "MatC_mat_g") return matC_mat_g[mNum];
		if (key == "MatC_toggle_r") return matC_toggle_r[mNum];
		if (key == "MatC_toggle_g") return matC_toggle_g[mNum];
		if (key == "MatC_toggle_b") return matC_toggle_b[mNum];
		if (key == "MatC_intensity") return matC_intensity[mNum];
		if (key == "MatC_mat_b") return matC_mat_b[mNum];
		return -1;
	}

	public static int GetMaterialColorTargetVariables(int mpnum, string key) {
		return ReadMaterialColorTargetVariables(mpnum, key);
	}

	/// <summary>
	/// Accepts MatC_a, MatC_toggle_a and MatC_mat_a, which the int read does not, but not the
	/// MatC_mat_r, g or b keys, which return -1 here.
	/// </summary>
	private static int ReadMaterialColorTargetVariables(int mpnum, string key) {
		int mNum = FindMSMaterialColorByName(mpnum, false);
		if (mNum == -1) return -1;
		if (key == "MatC_r") return ModValueConverter.Convert(matCTarget_r[mNum]);
		if (key == "MatC_g") return ModValueConverter.Convert(matCTarget_g[mNum]);
		if (key == "MatC_b") return ModValueConverter.Convert(matCTarget_b[mNum]);
		if (key == "MatC_toggle_r") return ModValueConverter.Convert(matCTarget_toggle_r[mNum]);
		if (key == "MatC_toggle_g") return ModValueConverter.Convert(matCTarget_toggle_g[mNum]);
		if (key == "MatC_toggle_b") return ModValueConverter.Convert(matCTarget_toggle_b[mNum]);
		if (key == "MatC_intensity") return ModValueConverter.Convert(matCTarget_intensity[mNum]);
		if (key == "MatC_a") return ModValueConverter.Convert(matCTarget_a[mNum]);
		if (key == "MatC_toggle_a") return ModValueConverter.Convert(matCTarget_toggle_a[mNum]);
		if (key == "MatC_mat_a") return ModValueConverter.Convert(matCTarget_mat_a[mNum]);
		return -1;
	}

	/// <summary>
	/// Forwards to the private reader, so lookups here never claim a slot.
	/// </summary>
	public static string GetMaterialColorRefVariables(int mpnum, string key) {
		return ReadMaterialColorRefVariables(mpnum, key);
	}

	private static string ReadMaterialColorRefVariables(int mpnum, string key) {
		int mNum = FindMSMaterialColorByName(mpnum, false);
		// Null covers both an unknown player and any key other than the three channel keys.
		if (mNum == -1) return null;
		if (key == "MatC_mat_r") return ModValueConverter.Convert(matCRef_mat_r[mNum]);
		if (key == "MatC_mat_g") return ModValueConverter.Convert(matCRef_mat_g[mNum]);
		if (key == "MatC_mat_b") return ModValueConverter.Convert(matCRef_mat_b[mNum]);
		return null;
	}

	/// <summary>
	/// Returns the stored object itself rather than its converted string form.
	/// </summary>
	public static GameObject GetMaterialColorObject(int mpnum, string key) {
		return ReadMaterialColorObject(mpnum, key);
	}

}
