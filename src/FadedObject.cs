/*
 * Holds shared text and number tables in static fields and looks up text by key across the text
 * maps. All tables are static, so every caller reads and writes one shared copy, and a lookup sees
 * whatever was added before the call. GetEntry hands its key to FindEntry, which checks seven
 * string maps in a fixed order and returns the first match.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public partial class FadedObject : MonoBehaviour
{
    public static SharedData Current;

    /// <summary>
    /// Each array is created at a fixed length with every slot null until something assigns it, and
    /// indexing past that length throws.
    /// </summary>
    public static string[] TextSetA = new string[6];
    public static string[] TextSetB = new string[4];
    public static string[] TextSetC = new string[10];
    public static string[] TextSetD = new string[4];
    public static string[] TextSetE = new string[4];
    public static string[] TextSetF = new string[4];

    /// <summary>
    /// Every map starts empty, so until entries are added, text lookups return an empty string.
    /// </summary>
    public static Dictionary<string, string> TextMapA = new Dictionary<string, string>();
    public static Dictionary<string, string> TextMapB = new Dictionary<string, string>();
    public static Dictionary<string, string> TextMapC = new Dictionary<string, string>();
    public static Dictionary<string, int> NumberMapA = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapB = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapC = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapD = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapE = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapF = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapG = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapH = new Dictionary<string, int>();
    public static Dictionary<string, int> NumberMapI = new Dictionary<string, int>();
    public static Dictionary<string, string[]> ListMapA = new Dictionary<string, string[]>();
    public static Dictionary<string, string[]> ListMapB = new Dictionary<string, string[]>();
    public static Dictionary<string, string[]> ListMapC = new Dictionary<string, string[]>();
    public static Dictionary<string, string[]> ListMapD = new Dictionary<string, string[]>();
    public static Dictionary<string, string[]> ListMapE = new Dictionary<string, string[]>();
    public static Dictionary<string, string> TextMapD = new Dictionary<string, string>();
    public static Dictionary<string, string> TextMapE = new Dictionary<string, string>();
    public static Dictionary<string, string> TextMapF = new Dictionary<string, string>();
    public static Dictionary<string, string> TextMapG = new Dictionary<string, string>();

    public static string GetEntry(string key, string section)
    {
        // Both arguments are passed through unchanged, and the result comes entirely from
        // FindEntry.
        return FindEntry(key, section);
    }

    /// <summary>
    /// The text stored under key in the first text map that holds it, or an empty string.
    /// </summary>
    private static string FindEntry(string key, string section)
    {
        string value;
        // The search order decides conflicts: if TextMapA and TextMapE both hold the same key, the
        // value from TextMapA wins because the loop returns on the first match. TextMapD to
        // TextMapG are searched after TextMapC.
        foreach (Dictionary<string, string> map in new[] { TextMapA, TextMapB, TextMapC, TextMapD, TextMapE, TextMapF, TextMapG })
            if (key != null && map.TryGetValue(key, out value)) return value;
        // This is reached when the key is null or no map holds it.
        return string.Empty;
    }

    public static void Initialize()
    {
    }

    public static void Cleanup()
    {
    }
}
