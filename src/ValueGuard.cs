using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Masked values of the player and weapon scripts, on the shared masking of MaskedValueStore, and the
/// guard that the start-up arms: the storage key set at Awake must still read 1, and every check id
/// must have been registered.
/// </summary>
public class ValueGuard : MaskedValueStore
{
    public static float expectedRunEnergy;
    public static float observedRunEnergy;
    public static int integrityFlag { get { return DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901; } set { DFEA26_89aa242ad5c9d12d37426e38f63ef672345c8901 = value; } }
    public static int ghostKey;
    public static float projectileTag;
    private static string storageKey = string.Empty;
    private static List<int> registeredChecks = new List<int>();

    public static new string Encode(string value) { return MaskValue(value); }
    public static new string Decode(string value) { return UnmaskValue(value); }
    public static float Protect(float value) { return Encode(value); }
    public static float Mask(float value) { return Encode(value); }
    public static float Unmask(float value) { return Decode(value); }
    public static float Read(float value) { return Decode(value); }
    public static int Read(int value) { return Decode(value); }
    public static long Read(long value) { return UnmaskValue(value); }
    public static string Read(string value) { return Decode(value); }
    public static string Write(string value) { return Encode(value); }
    public static long Write(long value) { return Encode(value); }
    public static float Write(float value) { return Encode(value); }
    public static string GetString(string key) { return ReadValue(key); }
    public static string GetValue(int id) { return ReadValue(id); }
    public static string Checksum(string value) { return HexHasher.Md5Hex(value); }
    public static void Report(string key, object value) { SetAndCommit(key, value); }
    public static void ReportTamper(string key, object value) { SetAndCommit(key, value); }

    public static new void StageValue(string key, object value)
    {
        storageKey = key;
        MaskedValueStore.StageValue(key, value);
        // The start-up's mark goes to the store that declares this method too, whose environment check reads it.
        SecureValueStore.SetValue(key, value);
    }
    public static void Initialize() { SaveStore(); }
    public static void Flush() { SaveStore(); }
    public static void Register(int id) { registeredChecks.Add(id); }
    public static void Check(int id)
    {
        if (!registeredChecks.Contains(id)) ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }
    public static void Verify()
    {
        if (UnityBuiltins.parseInt(GetString(storageKey)) != 1) ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }
}
