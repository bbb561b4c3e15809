using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class AttackZoneRelay : UnityEngine.MonoBehaviour
{
    [Boo.Lang.DuckTyped]
    public static object LookupValue(Array keys,
        Array values, object key)
    {
        // A result of -1 means the key is absent; the index is used on values, so both arrays must
        // pair up by position.
        int index = ReplayRandom.IndexOfItem(keys, key);
        // A missing key returns -1 boxed, so callers can't tell it apart from a stored value of
        // -1.
        return index != -1 ? (object) values[index] : (object) (-1);
    }

    public static bool IsNumeric(string text)
    {
        bool result;

        // Any text containing a comma is rejected before parsing, since double.TryParse would
        // otherwise accept grouped digits such as "1,000".
        if (text.IndexOf(",") > -1)
            result = false;
        else
        {
            double parsed;
            parsed = default(double);
            result = double.TryParse(text, out parsed);
        }
        
        return result;
    }

    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        parentAttacker.HandleZoneStay(other);
        DFEA26_16122273e737e2eeba46027d663a3473f5ae9d9d = -4;
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        parentAttacker.HandleZoneExit(other);
        DFEA26_1d4a79a522df34338bcf5b5783e77190085c01f1 = 80;
    }

    public static bool IsNumeric(object value)
    {
        double parsed;
        parsed = default(double);
        object text = value;

        // Non-strings are coerced to text first, so numbers and other convertible values are
        // checked by their string form.
        if (!(value is string))
            text = RuntimeServices.Coerce(text, typeof(string));

        return double.TryParse((string) text, out parsed);
    }

    public virtual void Main()
    {
        DFEA26_aac127742306693fb85b0f745fc26b58bc025110 = 35 + DFEA26_7019cfbc48221b7a55007e605e70fb9de7001f2b;
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_16122273e737e2eeba46027d663a3473f5ae9d9d;
    private static float DFEA26_1d4a79a522df34338bcf5b5783e77190085c01f1;
    private static float DFEA26_7019cfbc48221b7a55007e605e70fb9de7001f2b;
    private static float DFEA26_aac127742306693fb85b0f745fc26b58bc025110;
}
