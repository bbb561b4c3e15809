using UnityEngine;

/// <summary>
/// The shared random and array helpers of DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b.
/// </summary>
public class GameUtils : DFEA26_a9174991f2fe0776f8e7d2a8fa68fefa93c2de2b
{
    public static int RandomInt(int min, int max) { return DFEA26_02ed064849749a994024ccc458232c0a7a68319b(min, max); }

    public static int IndexOfItem(UnityScript.Lang.Array list, object item) { return IndexOf(list, item); }
}
