using System;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Shared random and array helpers under their hashed names. The seeded draws walk one fixed
/// table from a cursor, so the same seed replays the same numbers; the unseeded draws use the
/// engine's Random.
/// </summary>
public class ReplayRandom : JsRandomRange
{
    // The table's values are in no file. Its length is what its callers need: the cell loader seeds
    // ((x - 1) * 49 + y) * 350 + n, up to about 1,014,000, and SetSeed brings a seed into the table in at
    // most 1000 passes; MapGenerator's stages start 4503 and 9120 past the base seed.
    public static int[] drawTable = Table(10000);
    public static int drawCursor;

    static int[] Table(int length)
    {
        System.Random values = new System.Random(length);
        int[] table = new int[length];
        for (int i = 0; i < length; i++) table[i] = values.Next(10000);
        return table;
    }

    public static void SeedWithValue(int seed) { SetSeed(seed); }

    public static int SeededRange(int min, int max) { return Range(min, max); }

    public static int UnseededRange(int min, int max) { return (int) Rand(min, max); }

    public static int IndexOfItem(UnityScript.Lang.Array list, object item) { return IndexOf(list, item); }

    /// <summary>
    /// A string counts as a number when it parses as one; text with a comma does not.
    /// </summary>
    public static bool IsNumber(string text)
    {
        double parsed;
        return text.IndexOf(",") < 0 && double.TryParse(text, out parsed);
    }
}
