/*
 * Keeps string values under string keys in static dictionaries, storing numbers as (value + 1)
 * times a per-run multiplier and passing other strings through MaskedValueStore. StageValue writes
 * into pendingValues, and Save commits them into committedValues, which GetValue reads and
 * decodes. Once a checksum exists, each commit first runs the checksum and environment checks and
 * raises a fatal error if either fails. SetValue stages and commits a single entry.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
[System.Reflection.ObfuscationAttribute(Feature="encryptstrings;encryptconstants", ApplyToMembers=true, Exclude=false)]
public class SecureValueStore : MonoBehaviour
{
	public SecureValueStore
		()
	{
	}

	/// <summary>
	/// Stays 1 until the first numeric StageValue picks a value, and is then reused for every
	/// encode and for GetValue's decode.
	/// </summary>
	[NonSerialized]
	private static int valueMultiplier = 1;
	[NonSerialized]
	private static System.Collections.Generic.Dictionary<string, string>
		pendingValues = new System.Collections.Generic.Dictionary<string, string>();
	[NonSerialized]
	private static System.Collections.Generic.Dictionary<string, string>
		committedValues = new System.Collections.Generic.Dictionary<string, string>();
	[NonSerialized]
	private static System.String stateChecksum = string.Empty;
	[NonSerialized]
	public static System.String LastCommitTime = string.Empty;
	/// <summary>
	/// Rises by 3 on each checksum check and goes back to 89 at commit once it passes 9999.
	/// </summary>
	[NonSerialized]
	private static int checkCounter = 89;
	[NonSerialized]
	public static System.String[] ValueArray = new System.String[50000];
	[NonSerialized]
	public static System.Collections.Generic.List<System.String>
		ValueList = new System.Collections.Generic.List<System.String>();

	/// <summary>
	/// Example: with value 5 and a multiplier of 10, the stored string is (5 + 1) * 10 = 60.
	/// </summary>
	public static void StageValue
		(string key, int value, object extra) {
		if ((valueMultiplier == 1))
			valueMultiplier = (int)ReplayRandom.Rand(2, 999);
		value = ((value + 1) * valueMultiplier);
		SetPendingValue(key, (object)value, extra);
	}

	public static void StageValue
		(string key, float value, object extra) {
		if ((valueMultiplier == 1))
			valueMultiplier = (int)ReplayRandom.Rand(2, 999);
		value = ((value + 1) * valueMultiplier);
		SetPendingValue(key, (object)value, extra);
	}

	public static void StageValue
		(string key, string value, object extra) {
		// Only strings that ReplayRandom.IsNumber accepts are scaled; any other string is masked
		// instead.
		if ((ReplayRandom.IsNumber(value)))
		{
			if ((valueMultiplier == 1))
				valueMultiplier = (int)ReplayRandom.Rand(2, 999);
			double number = System.Convert.ToDouble(value) + 1;
			number *= valueMultiplier;
			value = number.ToString();
		}
		else
			value = MaskedValueStore.MaskValue(value);
		SetPendingValue(key, value, extra);
	}

	public static void SetPendingValue
		(string key, object value, object extra) {
		pendingValues[(key)] = value.ToString();
	}

	public static string GetValue
		(string key) {
		string value = null;
		// A missing key returns a HiddenStringTable value rather than null. Decoding 60 with a
		// multiplier of 10 gives (60 - 10) / 10 = 5.
		if ((!committedValues.TryGetValue(key, out value)))
		return HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
		// The decoding must mirror the encoding in
		// StageValue.
		if ((ReplayRandom.IsNumber(value)))
			value = ((System.Convert.ToDouble(value) - valueMultiplier) / valueMultiplier).ToString();
		else
			value = MaskedValueStore.UnmaskValue(value);
		return ((value == (string)null) ? HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf() : value);
	}

	public static void VerifyState
		() {
		CheckStateChecksum();
	}

	private static void CheckStateChecksum
		() {
		// Any mismatch with the checksum stored at the last commit logs an error and then calls
		// ErrorHandler.Fatal.
		if ((StateChanged() != 0))
		{
			checkCounter += 3;
			ErrorHandler.Err(HiddenStringTable.DFEA26_3bd24bdb431790de75e71eeeb100d0bd3af70e41f(), string.Empty);
			ErrorHandler.Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
		}
		else
			checkCounter += 3;
	}

	public static void Save
		() {
		Commit();
	}

	private static void Commit
		() {
		// With nothing pending, the method returns before any check runs and before the timestamp
		// or checksum changes.
		if ((pendingValues.Count == 0))
		return;
		// stateChecksum starts empty, so the first commit skips both checks.
		if ((stateChecksum != string.Empty))
		{
			VerifyState();
			VerifyEnvironment();
		}
		if ((checkCounter > 9999))
		checkCounter = 89;
		LastCommitTime = System.DateTime.Now.ToString();
		// The checksum is taken from ComputeState(true), and later checks compare it with
		// ComputeState(false).
		object state = ComputeState(true);
		if (!(state is System.String)) state = RuntimeServices.Coerce(state, typeof(System.String));
		stateChecksum = HexHasher.Md5Hex((string) state);
		// Pending entries overwrite committed entries that have the same key. Entries that are not
		// pending are kept.
		foreach (System.Collections.Generic.KeyValuePair<string, string> entry in pendingValues)
		committedValues[entry.Key] = pendingValues[entry.Key];
		pendingValues.Clear();
		ResetPending();
	}

	public static void Touch
		(object key, bool flag) {
	}

	[Boo.Lang.DuckTypedAttribute]
	private static object ComputeState
		(bool full) {
		return "1";
	}

	private static int StateChanged
		() {
		object state = ComputeState(false);
		if (!(state is System.String)) state = RuntimeServices.Coerce(state, typeof(System.String));
		string checksum = HexHasher.Md5Hex((string) state);
		return ((checksum != stateChecksum) ? 1 : 0);
	}

	public static void VerifyEnvironment
		() {
		CheckEnvironment();
	}

	private static void CheckEnvironment
		() {
		// Fails if the stored value under a hidden key does not parse to 1, if the cached security
		// checker is missing, or if a named GameObject is not found.
		if ((UnityScript.Lang.UnityBuiltins.parseInt(GetValue(HiddenStringTable.DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f())) != 1 || !(bool)(UnityEngine.Object) GlobalObjectCache.instance.cached_securityChecker || !(bool)(UnityEngine.Object) GameObject.Find(HiddenStringTable.DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df())))
		{
			ErrorHandler.Err(HiddenStringTable.DFEA26_26e28d895e05a1f32521c04c30f8aabed12f822af(), string.Empty);
			ErrorHandler.Fatal(HiddenStringTable.DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f());
		}
	}

	public static void ResetPending
		() {
		ClearPending();
	}

	private static void ClearPending
		() {
		// Replaces the dictionary with a new instance rather than emptying the existing one.
		pendingValues = new System.Collections.Generic.Dictionary<string, string>();
	}

	public static void SetValue
		(string key, object value) {
		// Emptying pending first means the commit holds only this one key.
		ClearPendingValues();
		// Picks the StageValue overload at run time from the type of value and passes 0 as extra.
		UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValueStore), "StageValue", new object[] { key, value, 0 }, typeof(UnityEngine.MonoBehaviour));
		Save();
	}

	public static void ClearPendingValues
		() {
		pendingValues.Clear();
	}
}
