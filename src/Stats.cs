using UnityScript.Lang;

/// <summary>
/// Counters and records of the play statistics, kept in the store of MaskedValueStore.
/// </summary>
public class Stats : MaskedValueStore
{
    public static void Increment(string key, int amount)
    {
        DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, UnityBuiltins.parseInt(DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(key)) + amount);
    }

    // A record keeps the value, held within 0 and its maximum.
    public static void Record(string key, int value, int maximum)
    {
        DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(key, UnityEngine.Mathf.Clamp(value, 0, maximum));
    }
}
