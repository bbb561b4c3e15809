using UnityEngine;

public partial class SecondAttackZone : MonoBehaviour {
    public static int IndexOf(UnityScript.Lang.Array array, object value) {
        int a = 0;
        int b = -1;
        // Equality uses Boo's operator, so numerically equal values of different types match; the
        // first match wins.
        for (; a < array.length; a++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(
            value,
            array[a])) {
            b = a;
            break;
        }
        return b;
    }
    [Boo.Lang.DuckTyped]
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value) {
        int a = IndexOf(keys, value);
        // A -1 result is ambiguous when values itself holds -1, and a longer keys list than values
        // can index out of range.
        return a != -1 ? values[a] : -1;
    }
    public static bool IsNumeric(string @string) {
        bool b;
        // Any comma fails the check here, even where double.TryParse would accept it as a group
        // separator.
        if (@string.IndexOf(",") > -1) b = false; else {
            double a;
            b = double.TryParse(@string, out a);
        }
        return b;
    }
    public static bool IsNumeric(object @string) {
        double a;
        object b = @string;
        // Non-string values are coerced to their text form before parsing.
        if (!(@string is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string) b, out a);
    }
    public virtual void Main() {
        DFEA26_c2e567424ed6d0fdb0573882e6ac67654f7f3713 = 112.75f;
    }
}
