using UnityScript.Lang;

/// <summary>
/// Counters and records of the play statistics, kept in the store of MaskedValueStore.
/// </summary>
public class Stats : MaskedValueStore
{
    public static void Increment(string key, int amount)
    {
        SetAndCommit(key, UnityBuiltins.parseInt(ReadValue(key)) + amount);
    }

    // A record keeps the value, held within 0 and its maximum.
    public static void Record(string key, int value, int maximum)
    {
        SetAndCommit(key, UnityEngine.Mathf.Clamp(value, 0, maximum));
    }
}
