using System;
using UnityEngine;

public partial class WeaponHitbox : MonoBehaviour
{
    public static string Capitalize(string word)
    {
        // Null or empty input is returned unchanged, which also keeps Substring(0, 1) from
        // throwing on a zero-length word.
        if (string.IsNullOrEmpty(word))
        {
            return word;
        }
        // Only the first character is upper-cased; the rest of the word keeps its case, so "hELLO"
        // becomes "HELLO" and "world" becomes "World".
        string a = word.Substring(0, 1);
        a = a.ToUpper();
        return Boo.Lang.Runtime.RuntimeServices.op_Addition(a, word.Substring(1, word.Length - 1));
    }

    /// <summary>
    /// Pieces are concatenated with no separator; a null array makes parts.Length throw before
    /// string.Join runs, while null entries inside the array add nothing.
    /// </summary>
    public static string Join(string[] parts)
        => string.Join(string.Empty, parts, 0, parts.Length);

    public static string Join(string first, string second)
    {
        string[] parts = new string[2];
        parts[0] = first;
        parts[1] = second;
        // With an empty separator, {"ab", "cd"} yields "abcd"; each fixed-arity overload follows
        // this pattern with its own count.
        return string.Join(string.Empty, parts, 0, 2);
    }

    public static string Join(string first, string second, string third)
    {
        string[] parts = new string[3];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        return string.Join(string.Empty, parts, 0, 3);
    }

    public static string Join(string first, string second, string third, string fourth)
    {
        string[] parts = new string[4];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        return string.Join(string.Empty, parts, 0, 4);
    }

    public static string Join(string first, string second, string third, string fourth, string fifth)
    {
        string[] parts = new string[5];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        return string.Join(string.Empty, parts, 0, 5);
    }

    public static string Join(string first, string second, string third, string fourth, string fifth, string sixth)
    {
        string[] parts = new string[6];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        parts[5] = sixth;
        return string.Join(string.Empty, parts, 0, 6);
    }

    public static string Join(string first, string second, string third, string fourth, string fifth, string sixth, string seventh)
    {
        string[] parts = new string[7];
        parts[0] = first;
        parts[1] = second;
        parts[2] = third;
        parts[3] = fourth;
        parts[4] = fifth;
        parts[5] = sixth;
        parts[6] = seventh;
        return string.Join(string.Empty, parts, 0, 7);
    }
}
