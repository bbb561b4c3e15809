using System;
using System.Linq;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class SirenGrabber : HitboxOwner
{
    /// <summary>
    /// Returns null or empty input unchanged, so callers may pass either without a guard. Only the
    /// first character is changed; "hELLO" becomes "HELLO", not "Hello".
    /// </summary>
    public static string UppercaseFirst(string word)
    {
        if (string.IsNullOrEmpty(word))
        {
            return word;
        }
        string first = word.Substring(0, 1);
        // ToUpper with no argument uses the current culture, so the result can differ by locale.
        first = first.ToUpper();
        return first + word.Substring(1, word.Length - 1);
    }

    public static string Join(string[] words)
    {
        // Passing words.Length as the count joins every element with no separator; a null words
        // array throws before joining.
        return string.Join(string.Empty, words, 0, words.Length);
    }

    public static string ConcatTwoStrings(string a, string b)
    {
        string[] parts = new string[2];
        parts[0] = a;
        parts[1] = b;
        // string.Join treats null elements as empty, so ConcatTwoStrings(null, "b") returns "b".
        return string.Join(string.Empty, parts, 0, 2);
    }

    public static string ConcatThreeStrings(string a, string b, string c)
    {
        string[] parts = new string[3];
        parts[0] = a;
        parts[1] = b;
        parts[2] = c;
        return string.Join(string.Empty, parts, 0, 3);
    }

    public static string ConcatFourStrings(string l, string o, string n, string g)
    {
        string[] parts = new string[4];
        parts[0] = l;
        parts[1] = o;
        parts[2] = n;
        parts[3] = g;
        return string.Join(string.Empty, parts, 0, 4);
    }

    public static string ConcatFiveStrings(string x1, string x2, string x3, string x4, string x5)
    {
        string[] parts = new string[5];
        parts[0] = x1;
        parts[1] = x2;
        parts[2] = x3;
        parts[3] = x4;
        parts[4] = x5;
        return string.Join(string.Empty, parts, 0, 5);
    }

    public static string ConcatSixStrings(string x1, string x2, string x3, string x4, string x5, string x6)
    {
        string[] parts = new string[6];
        parts[0] = x1;
        parts[1] = x2;
        parts[2] = x3;
        parts[3] = x4;
        parts[4] = x5;
        parts[5] = x6;
        return string.Join(string.Empty, parts, 0, 6);
    }
}
