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

    public static new string Encode(string value) { return DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value); }
    public static new string Decode(string value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static float Protect(float value) { return Encode(value); }
    public static float Mask(float value) { return Encode(value); }
    public static float Unmask(float value) { return Decode(value); }
    public static float Read(float value) { return Decode(value); }
    public static int Read(int value) { return Decode(value); }
    public static long Read(long value) { return DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value); }
    public static string Read(string value) { return Decode(value); }
    public static string Write(string value) { return Encode(value); }
    public static long Write(long value) { return Encode(value); }
    public static float Write(float value) { return Encode(value); }
    public static string GetString(string key) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key); }
    public static string GetValue(int id) { return DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(id); }
    public static string Checksum(string value) { return HexHasher.DFEA26_7f403a0faf496936819346e14d1d0318e0e59f26(value); }
    public static void Report(string key, object value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }
    public static void ReportTamper(string key, object value) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, value); }

    public static new void DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(string key, object value)
    {
        storageKey = key;
        MaskedValueStore.DFEA26_10891f605ef2a92166199762f1c43a80a6fd3b7a(key, value);
        // The start-up's mark goes to the store that declares this method too, whose environment check reads it.
        SecureValueStore.SetValue(key, value);
    }
    public static void Initialize() { DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
    public static void Flush() { DFEA26_31c89216fe4557c54f276e7a5fd1a4d5cceb3c7a(); }
    public static void Register(int id) { registeredChecks.Add(id); }
    public static void Check(int id)
    {
        if (!registeredChecks.Contains(id)) CheckErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }
    public static void Verify()
    {
        if (UnityBuiltins.parseInt(GetString(storageKey)) != 1) CheckErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
    }
}
