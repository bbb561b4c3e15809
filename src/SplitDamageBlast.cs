using System;
using static ReplayRandom;

public partial class SplitDamageBlast : ExplosionBase
{
    private static void AdjustA(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 93.5f;
        float b = 8.25f;
        float c = -20.5f;
        DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243 = 104;
        DFEA26_dc1da6706f7eb2f33a1b4bab91417e31578e7a7c = DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493 + DFEA26_8b66e06dd6d90adc48e48557fd9343d056df72fb;
        DFEA26_3449fa19c14a193c0731a510b793f88bfbbea702 = 67 + DFEA26_3449fa19c14a193c0731a510b793f88bfbbea702;
        if (DFEA26_43057d8fe10220665e091b2632e341247d552429 == DFEA26_6582bae6fe5ab2a4776c01ac1a1ddd6e7741cd91)
            DFEA26_43057d8fe10220665e091b2632e341247d552429 = DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493 - DFEA26_89e926cb5bea12e391e6e59dc7b8cd66415ea474;
        DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d = (int)a;
        if (!(DFEA26_1f58baea7fcd49dfc3ece9370aa27ba1c2aa804b < 14f))
        {
            DFEA26_8b66e06dd6d90adc48e48557fd9343d056df72fb = (int)b;
            DFEA26_ab101987b10fc2f462a5bc68a25c7ae43de1bb4d = (int)(88.5f + DFEA26_1fecd00f45b4427e4095383ec99c69ebb811879b);
            DFEA26_c5cd6510e262ab771e4676d80001c5403ca6c261 = (int)(DFEA26_43057d8fe10220665e091b2632e341247d552429 + DFEA26_7d25578a633f860922cd31283c144256c6d8e606);
        }
        if (!(DFEA26_7d25578a633f860922cd31283c144256c6d8e606 < 92))
            DFEA26_43057d8fe10220665e091b2632e341247d552429 = DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4 + DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c;
        DFEA26_cc414bd5d7a080f9bbb22def74671fe3888d3107 = (int)c;
        DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4 = -14f;
        DFEA26_a56a481d6f68f6580427dbb4d195a8f3c2c9ff77 = 17f - DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243;
        DFEA26_9270dccc2d1a41018075f3ec11ba8e78372b8781 = 6.75f;
    }

    /// <summary>
    /// Returns a whole number from min to max inclusive, taken in turn from the prepared table
    /// rather than from a random source, so a run can be replayed by restoring the cursor.
    /// </summary>
    public static int RandFromTable(int min, int max)
    {
        // The cursor is wound back by one table length once it reaches the end, so draws cycle
        // through the table in order. A single subtraction is enough only while the cursor never
        // exceeds twice the length; an empty table leaves it unchanged and the index below throws.
        if (drawCursor >= UnityScript.Lang.Extensions.get_length((Array)drawTable))
            drawCursor -= ((Array)drawTable).Length;
        int a = max - min + 1;
        // The table entry is reduced modulo the span, then shifted by min. With min 1 and max 6
        // the span is 6, so an entry of 14 gives 14 % 6 + 1 = 3. A negative entry yields a
        // negative remainder and can land below min; a span of zero (max equal to min - 1) throws
        // on the division.
        int b = drawTable[drawCursor] % a + min;
        // Advancing after the read means each call consumes exactly one table entry, and two calls
        // with the same cursor state return the same number.
        drawCursor++;
        return b;
    }

    private static void AdjustB(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        DFEA26_65c1a2388fb31280a3e2763ce1f3386d3a8fb1e5 = 38 - DFEA26_c5cd6510e262ab771e4676d80001c5403ca6c261;
        DFEA26_7d25578a633f860922cd31283c144256c6d8e606 = 19 + DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c;
        DFEA26_e9bb15bf99459aa44782f05bafadedc8b1237b72 = 111.5f;
    }

    /// <summary>
    /// Returns the roll as a float holding a whole number, not as an int.
    /// </summary>
    public static float Rand(int min, int max)
    {
        // The float overload of Random.Range is used, with max + 1 as the upper limit, so flooring
        // gives min to max inclusive. For 1 and 6 a draw of 6.7 floors to 6.
        float a = UnityEngine.Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        // The float overload's upper limit can itself be returned; without this clamp a roll of 1
        // to 6 could occasionally give 7.
        if (a == max + 1)
        {
            a = max;
        }
        return a;
    }

    private static void AdjustC(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 61f;
        float b = 77.75f;
        int c = 0;
        DFEA26_3d2edeccedcac20abac574c6a501a59dfe4686a4 = (int)a;
        DFEA26_65c1a2388fb31280a3e2763ce1f3386d3a8fb1e5 = (int)b;
        DFEA26_7d25578a633f860922cd31283c144256c6d8e606 = DFEA26_e9bb15bf99459aa44782f05bafadedc8b1237b72 - DFEA26_1fecd00f45b4427e4095383ec99c69ebb811879b;
        DFEA26_82547561b7c97a9d9defa7aab58f0153a8309237 = (int)((float)c);
        DFEA26_4154b3f3ca1881681ae0136831a557b6f837050e = 54.75f + DFEA26_89e926cb5bea12e391e6e59dc7b8cd66415ea474;
    }

    /// <summary>
    /// Linear search that returns the first matching position, or -1 when the value is absent or
    /// the array is empty. Matching uses Boo's runtime equality, so numbers of different types may
    /// compare equal.
    /// </summary>
    public static int IndexOf(
        UnityScript.Lang.Array array,
        object value
    )
    {
        int a = 0;
        while (a < array.length)
        {
            if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, array[a]))
            {
                return a;
            }
            a++;
        }
        return -1;
    }

    private static void AdjustD(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 62.25f;
        if (DFEA26_1fecd00f45b4427e4095383ec99c69ebb811879b < DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243)
        {
            DFEA26_62afdd32e49117168a0fea30bf8d69f8889d374c = 45;
            DFEA26_82547561b7c97a9d9defa7aab58f0153a8309237 = (int)(DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4 + DFEA26_7f1b3984ebf0a1e5eb38efecf3906e478a4cdc54);
            DFEA26_8fdb662f7211b19a68b6015659f0040734db90db = -59;
            DFEA26_9270dccc2d1a41018075f3ec11ba8e78372b8781 = DFEA26_a8ae444493002b6f873308118aed4a8ee5f59ddc + DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493;
        }
        DFEA26_d45ac36e0c4a34af4185a14029eb318412e118e7 = (int)(99.5f - DFEA26_a56a481d6f68f6580427dbb4d195a8f3c2c9ff77);
        DFEA26_cc414bd5d7a080f9bbb22def74671fe3888d3107 = (int)a;
    }

    /// <summary>
    /// Keys and values are parallel arrays: the value at the same position as the first matching
    /// key is returned. A missing key gives -1, so a stored value of -1 cannot be told apart from a
    /// missing key. Values shorter than keys throw on the index.
    /// </summary>
    [Boo.Lang.DuckTyped]
    public static object LookUp(
        UnityScript.Lang.Array keys,
        UnityScript.Lang.Array values,
        object key
    )
    {
        int a = IndexOf(keys, key);
        return a != (-1) ? values[a] : (-1);
    }

    private static void AdjustE(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 96.75f;
        DFEA26_b05ac91e23805008984b2bc23b90b6f4feb08dd4 = DFEA26_eb467de9a9554a9c6a3a27081d7243df68ddc91b + DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d;
        DFEA26_93eebce8eca8948cc31ab7aaa1d2ccb08fc00526 = DFEA26_c5cd6510e262ab771e4676d80001c5403ca6c261 + DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c;
        DFEA26_b05ac91e23805008984b2bc23b90b6f4feb08dd4 = 73 - DFEA26_7d25578a633f860922cd31283c144256c6d8e606;
        DFEA26_5fa8551d301085c12ce55349b92496617e329e59 = (int)a;
    }

    public static bool IsNumeric(string @string)
    {
        bool b;
        // Any comma makes the text count as non-numeric, so "1,000" is rejected even where the
        // culture would accept it as a grouping separator.
        if (@string.IndexOf(",") > (-1))
        {
            b = false;
        }
        else
        {
            double a;
            a = default(double);
            // Parsing follows the current culture, and surrounding whitespace, a leading sign and
            // exponents such as "1e5" are accepted.
            b = double.TryParse(@string, out a);
        }
        return b;
    }

    private static void AdjustF(
        object arg1,
        object arg2,
        object arg3,
        object arg4,
        object arg5
    )
    {
        float a = 83.5f;
        DFEA26_7f1b3984ebf0a1e5eb38efecf3906e478a4cdc54 = (int)(DFEA26_a8ae444493002b6f873308118aed4a8ee5f59ddc + DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493);
        DFEA26_d45ac36e0c4a34af4185a14029eb318412e118e7 = (int)a;
        DFEA26_62afdd32e49117168a0fea30bf8d69f8889d374c = 56.75f;
        DFEA26_ab101987b10fc2f462a5bc68a25c7ae43de1bb4d = DFEA26_3449fa19c14a193c0731a510b793f88bfbbea702 + DFEA26_19306e14b1f32e932fcadaf7b35436784783261f;
        DFEA26_a8ae444493002b6f873308118aed4a8ee5f59ddc = 127.25f;
    }

    /// <summary>
    /// Non-string input is first coerced to text by the Boo runtime and then parsed; unlike the
    /// string overload this one does not reject commas.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double a;
        a = default(double);
        object b = @string;
        if (!(@string is string))
            b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
        return double.TryParse((string)b, out a);
    }

    public override void Main()
    {
        DFEA26_1fecd00f45b4427e4095383ec99c69ebb811879b = 50 - DFEA26_d45ac36e0c4a34af4185a14029eb318412e118e7;
    }

    [Serializable]
    internal sealed partial class js : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {

        internal SplitDamageBlast bqt;

        public js(SplitDamageBlast self_)
        {
            bqt = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new jt(bqt);
        }

        [Serializable]
        internal sealed partial class jt : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {

            internal float bqu;

            internal int bqv;

            internal int bqw;

            internal string[] bqx;

            internal string bqy;

            internal int bqz;

            internal int bra;

            internal UnityEngine.Vector3 brb;

            internal float brc;

            internal float brd;

            internal float bre;

            internal UnityEngine.Vector3 brf;

            internal int brg;

            internal bool brh;

            internal Monster bri;

            internal string brj;

            internal float brk;

            internal PlayerHandler brl;

            internal float brm;

            internal SplitDamageBlast brn;

            public jt(SplitDamageBlast self_)
            {
                brn = self_;
            }
        }
    }

    // The seeded draws' table and cursor.
    static int[] drawTable = new int[0];
    static int drawCursor;

    /// <summary>
    /// The hit coroutine of this blast.
    /// </summary>
    public override System.Collections.IEnumerator HitRoutine()
    {
        return new js(this).GetEnumerator();
    }

    // Values that only the obfuscator's filler lines write and read.
    private static float DFEA26_19306e14b1f32e932fcadaf7b35436784783261f;
    private static float DFEA26_1f58baea7fcd49dfc3ece9370aa27ba1c2aa804b;
    private static float DFEA26_1fecd00f45b4427e4095383ec99c69ebb811879b;
    private static float DFEA26_2decf2478bfc97eb287b0e71c5486497ef76f5ad;
    private static float DFEA26_3449fa19c14a193c0731a510b793f88bfbbea702;
    private static float DFEA26_3d2edeccedcac20abac574c6a501a59dfe4686a4;
    private static float DFEA26_4154b3f3ca1881681ae0136831a557b6f837050e;
    private static float DFEA26_43057d8fe10220665e091b2632e341247d552429;
    private static float DFEA26_4e7266638c9cbf93ba140bbd4473743ab9109493;
    private static float DFEA26_5d60024998e3e98ebe19339546a14aacda7795aa;
    private static float DFEA26_5fa8551d301085c12ce55349b92496617e329e59;
    private static float DFEA26_62afdd32e49117168a0fea30bf8d69f8889d374c;
    private static float DFEA26_6582bae6fe5ab2a4776c01ac1a1ddd6e7741cd91;
    private static float DFEA26_65c1a2388fb31280a3e2763ce1f3386d3a8fb1e5;
    private static float DFEA26_705ba7b0a201ea00633e281e08eb9e3fa3e4f86d;
    private static float DFEA26_7d25578a633f860922cd31283c144256c6d8e606;
    private static float DFEA26_7f1b3984ebf0a1e5eb38efecf3906e478a4cdc54;
    private static float DFEA26_82547561b7c97a9d9defa7aab58f0153a8309237;
    private static float DFEA26_89e926cb5bea12e391e6e59dc7b8cd66415ea474;
    private static float DFEA26_8af89aecd96c05adc8f0f7cca3575a6080f91a3d;
    private static float DFEA26_8b66e06dd6d90adc48e48557fd9343d056df72fb;
    private static float DFEA26_8fdb662f7211b19a68b6015659f0040734db90db;
    private static float DFEA26_9270dccc2d1a41018075f3ec11ba8e78372b8781;
    private static float DFEA26_93eebce8eca8948cc31ab7aaa1d2ccb08fc00526;
    private static float DFEA26_976c551b9a3d52a4c75bdb6e34c096cfec371092;
    private static float DFEA26_a56a481d6f68f6580427dbb4d195a8f3c2c9ff77;
    private static float DFEA26_a8ae444493002b6f873308118aed4a8ee5f59ddc;
    private static float DFEA26_ab101987b10fc2f462a5bc68a25c7ae43de1bb4d;
    private static float DFEA26_ae1f4e046f581653d0621740c034c7f2e41a6a82;
    private static float DFEA26_b05ac91e23805008984b2bc23b90b6f4feb08dd4;
    private static float DFEA26_be0b2ecefffb9c5ec80588f4515045ee23439113;
    private static float DFEA26_c1f0ef2bbce2e97f3c418394028ccc8690e1c0f4;
    private static float DFEA26_c5cd6510e262ab771e4676d80001c5403ca6c261;
    private static float DFEA26_cb9a86de7db3ca604fbdf88f99b64d3d93bce243;
    private static float DFEA26_cc414bd5d7a080f9bbb22def74671fe3888d3107;
    private static float DFEA26_d45ac36e0c4a34af4185a14029eb318412e118e7;
    private static float DFEA26_daaec6f9d5a7a421caa4ef7058bcb6ff217c917c;
    private static float DFEA26_dc1da6706f7eb2f33a1b4bab91417e31578e7a7c;
    private static float DFEA26_e9bb15bf99459aa44782f05bafadedc8b1237b72;
    private static float DFEA26_eb467de9a9554a9c6a3a27081d7243df68ddc91b;
    private static float DFEA26_fc4dd2f7a99709d671e290a00a0453327741d28f;
}
