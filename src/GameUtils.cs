using UnityEngine;

/// <summary>
/// The shared random and array helpers of ReplayRandom.
/// </summary>
public class GameUtils : ReplayRandom
{
    public static int RandomInt(int min, int max) { return UnseededRange(min, max); }

    public static int IndexOfItem(UnityScript.Lang.Array list, object item) { return IndexOf(list, item); }
}
