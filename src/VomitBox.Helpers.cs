using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using System.Linq;
using static ReplayRandom;

[Serializable]
public partial class VomitBox : MonoBehaviour {
    public virtual void FixedUpdate() {
        float resetValue = 4f;
        parentAttacker.playerInZone = false;
        DFEA26_cd660156ef3d233ddab1b4a0abf8a7b29067b994 = (int)resetValue;
    }
    public static void Noop() {
    }
    /// <summary>
    /// Wraps the seed into the table, however large or negative it is; an empty table leaves it
    /// as given.
    /// </summary>
    public static void SetSeed(int seed) {
        drawCursor = drawTable.Length > 0 ? (seed % drawTable.Length + drawTable.Length) % drawTable.Length : seed;
        DFEA26_92bcea7b1ab873e110605c7864fe7238dd062c81 = (int)(70f - DFEA26_f917958ba2b0b8b81dc8168de61a837c8b9cc47f);
        for (int attempt = 1; attempt <= 1000; attempt++) if (drawCursor >= drawTable.Length) drawCursor -= drawTable.Length; else {
            break;
        }
    }
    public static int SeededRange(int min, int max) {
        // Only one wrap is done here, which relies on SetSeed and the increment below keeping the
        // position at most one length past the end.
        if (drawCursor >= drawTable.Length) drawCursor -= drawTable.Length;
        int range = max - min + 1;
        // Example: min 2, max 5 gives range 4; a table entry of 10 yields 10 % 4 + 2 = 4. A range
        // of zero throws DivideByZeroException.
        int result = drawTable[drawCursor] % range + min;
        drawCursor++;
        return result;
    }
    public static float Rand(int min, int max) {
        float marker = 140f;
        // The integer Range excludes its upper bound, so max + 1 makes max reachable.
        float result = UnityEngine.Mathf.Floor((float)UnityEngine.Random.Range(min, max + 1));
        DFEA26_57bc4210977e2c8b6c33188d93a9a7498a0eb8d1 = (int)marker;
        if (result == max + 1) result = max;
        return result;
    }
    public static int IndexOf(UnityScript.Lang.Array list, object value) {
        for (int index = 0; index < list.length; index++) if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, list[index])) {
            return index;
        }
        return -1;
    }
    public static object Lookup(UnityScript.Lang.Array keys, UnityScript.Lang.Array values, object value) {
        int index = IndexOf(keys, value);
        // A missing key returns boxed -1, which cannot be told apart from a stored -1.
        return index != -1 ? values[index] : (object)(-1);
    }
    public static bool IsNumeric(string @string) {
        bool result;
        // Text containing a comma is rejected before parsing.
        if (@string.IndexOf(",") > -1) result = false; else {
            double number;
            number = default(double);
            result = double.TryParse(@string, out number);
        }
        return result;
    }
    public static bool IsNumeric(object @string) {
        double number;
        number = default(double);
        object text = @string;
        if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
        return double.TryParse((string)text, out number);
    }
    public virtual void Main() {
        float initialValue = 24.75f;
        DFEA26_1da83a3325732cec61f60940112628ffefce8a62 = (int)initialValue;
    }

    // The seeded draws' table and cursor.
    static int[] drawTable = new int[0];
    static int drawCursor;
}
