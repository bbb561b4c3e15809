/*
 * Builds strings with no separator: it capitalizes a word's first letter and joins either a whole
 * array or two to five separate strings. Each fixed-count Concat fills a static array kept for
 * that count and passes it to string.Join. Because these buffers are shared state, every call
 * overwrites the previous call's parts.
 */
using System;
[System.Serializable]
public class Reader_windows : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Buffers keep references to the last arguments until the next call of the same arity.
    /// </summary>
    private static string[] concatBuffer2 = new string[2];
    private static string[] concatBuffer3 = new string[3];
    private static string[] concatBuffer4 = new string[4];
    private static string[] concatBuffer5 = new string[5];
    public static string Capitalize(string word) {
        // Substring(0, 1) throws on an empty word. For example, "reader" gives "R" plus "eader",
        // which is "Reader".
        string first = word.Substring(0, 1);
        first = first.ToUpper();
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(first, word.Substring(1, word.Length - 1));
    }
    public static string Join(string[] parts) => string.Join(string.Empty, parts, 0, ((System.Array)parts).Length);
    public static string Concat(string first, string second) {
        // string.Join treats a null argument as empty text.
        concatBuffer2[0] = first;
        concatBuffer2[1] = second;
        return string.Join(string.Empty, concatBuffer2, 0, 2);
    }
    public static string Concat(string first, string second, string third) {
        concatBuffer3[0] = first;
        concatBuffer3[1] = second;
        concatBuffer3[2] = third;
        return string.Join(string.Empty, concatBuffer3, 0, 3);
    }
    public static string Concat(string first, string second, string third, string fourth) {
        concatBuffer4[0] = first;
        concatBuffer4[1] = second;
        concatBuffer4[2] = third;
        concatBuffer4[3] = fourth;
        return string.Join(string.Empty, concatBuffer4, 0, 4);
    }
    public static string Concat(string first, string second, string third, string fourth, string fifth) {
        concatBuffer5[0] = first;
        concatBuffer5[1] = second;
        concatBuffer5[2] = third;
        concatBuffer5[3] = fourth;
        concatBuffer5[4] = fifth;
        return string.Join(string.Empty, concatBuffer5, 0, 5);
    }
}
