using System;
using UnityEngine;
using static ReplayRandom;

public partial class ScriptHelpers : MonoBehaviour
{
    public static int NextFromTable(int min, int max)
    {
        // The cursor wraps back by one table length only once, so it stays in range only if it is
        // never more than a table length past the end.
        if (drawCursor >= drawTable.Length) drawCursor -= (
            drawTable
        ).Length;
        int range = (max - min) + 1;
        // The table value is not checked for sign, and C# % keeps the dividend's sign, so a
        // negative entry can give a result below min. Example: entry 17, min 3, max 5 gives 17 % 3
        // + 3 = 5.
        int result = drawTable[drawCursor] % range + min;
        drawCursor++;
        return result;
    }

    public static float Rand(int min, int max)
    {
        // Random.Range with int arguments excludes its upper bound, so max + 1 makes max
        // reachable.
        float value = UnityEngine.Mathf.Floor(
            (float) UnityEngine.Random.Range(min, max + 1)
        );
        if (value == max + 1) value = max;
        return value;
    }

    public static int IndexOf(
        UnityScript.Lang.Array array,
        object item
    )
    {
        int index;
        for (
            index = 0;
            index < array.length;
            index++
        )
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
                        item,
                        array[index]
                    ))
            {
                return index;
            }
        return -1;
    }

    [Boo.Lang.DuckTyped]
    public static object Lookup(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    )
    {
        int index = IndexOf(keys, key);
        // A missing key yields boxed -1, so a stored -1 looks the same as a miss.
        return index != -1 ? values[index] : 
        (object) (-1);
    }

    public static bool IsNumeric(string @string)
    {
        bool result;
        // Text containing a comma is rejected before parsing.
        if (@string.IndexOf(",") > -1) result = false;
        else
        {
            double parsed;
            parsed = default (double);
            result = double.TryParse(@string, out parsed);
        }
        return result;
    }

    public static bool IsNumeric(object @string)
    {
        double parsed;
        parsed = default (double);
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(
            text,
            typeof (string)
        );
        return double.TryParse((string) text, out parsed);
    }
}
