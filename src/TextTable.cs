public partial class TextTable : UnityEngine.MonoBehaviour
{
    // The shared fragment table of HiddenStringTable, read here under its own name.
    public static string[] DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42 { get { return HiddenStringTable.DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42; } }
    public static string DFEA26_0e12a72087254e6a6f11f54e0229818c8ba0b5e0 = string.Empty;
    public static string DFEA26_4646305024628f7c65728e8a8e017eb556e03c01 = string.Empty;
    public static string DFEA26_aa1ccc54a90129fec758d93f75c1e6d2af216778 = string.Empty;
    public static string DFEA26_2deaaf477188215ae06f83d707aec260bf3f1b08 = string.Empty;
    public static string DFEA26_fab7981057024f1a5f086bf20eece151d53bf221 = string.Empty;
    public static string DFEA26_5b59bdc9f14bac1879eb430ff47d70496d82b75f = string.Empty;
    public static string DFEA26_399c35f8604af1893189026d48e5e88cef160402 = string.Empty;
    public static string DFEA26_fc12d33c251673969f834abed04e0762d57cf936 = string.Empty;
    public static string DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 = string.Empty;
    public static string DFEA26_df80fd090d2468caceb964250d379020579dc57f = string.Empty;
    public static string DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c = string.Empty;
    public static string DFEA26_3c85468a5077ce58552ef86994981b06b3c81d16 = string.Empty;
    public static string DFEA26_8f2e81ef96acb97ed110908d8dcf2dc9499cd7d3 = string.Empty;
    public static string DFEA26_aaffad5446f1d02f26f4231d5e7ac23a80782826 = string.Empty;
    public static string DFEA26_0380e39e784ca21b67acb959cffb89dd7820b321 = string.Empty;
    public static string DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 = string.Empty;
    public static string DFEA26_952a9a8719e7ebd99ece442f78a466e63fda5f8a = string.Empty;
    public static string DFEA26_513f183cd631fc763a9dd632a3da6b18095ee1fd = string.Empty;
    public static string DFEA26_a7a7480070bb56edaef0ff3c4dd35c83ded5f9ed = string.Empty;
    public static string DFEA26_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85 = string.Empty;
    public static string DFEA26_fb8d685fd35214f24022afaf9b619acc61423de3 = string.Empty;
    public static string DFEA26_fbfc29436353f5c6087e73daf884cf864c2a428a = string.Empty;
    public static string DFEA26_2521e48b340fc6b4f50544a180e06bb83f1e10b6 = string.Empty;
    public static string DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac = string.Empty;
    public static string DFEA26_2e34383014e994d44ba9cc0e68caefa3a658e702 = string.Empty;
    public static string DFEA26_a42efa9fae99e455222dc20965861991d75cd210 = string.Empty;
    public static string DFEA26_403c2155fc0e81e11b3a3fc3516fcf2c9b1637cb = string.Empty;
    public static string DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 = string.Empty;
    /// <summary>
    /// All 28 getters follow the same lazy pattern and are static, so callers need no TextTable
    /// instance. On the first call, a getter reads the shared fragment table and joins the
    /// fragments at fixed indices, in the listed order, with no separator. It stores the result in
    /// its field and returns that cached string on later calls. GetText01 joins four fragments, and
    /// its highest index is 23284.
    /// </summary>
    public static string GetText01()
    {
        // The cache test uses string value equality. If the joined result is itself empty, because
        // every listed fragment is empty or null, the field stays empty and the join runs again on
        // every call.
        if (DFEA26_0e12a72087254e6a6f11f54e0229818c8ba0b5e0 == string.Empty)
        {
            // The shared array is read only when a build is needed, so a call that hits the cache
            // never touches it. If the property yields null here, the indexing on the next line
            // throws a NullReferenceException.
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            // The fragments are joined in array order, so the result is the fragment at 23284,
            // then 2163, then 8507, then 1711. Its length is the sum of their lengths. string.Join
            // treats null elements as empty, and any index at or beyond the table length throws
            // IndexOutOfRangeException before anything is cached.
            DFEA26_0e12a72087254e6a6f11f54e0229818c8ba0b5e0 = string.Join(string.Empty, new string[] { table[23284], table[2163], table[8507], table[1711] });
        }
        // The value returned is whatever the field holds after the optional build, which includes
        // any value other code wrote to the public field.
        return DFEA26_0e12a72087254e6a6f11f54e0229818c8ba0b5e0;
    }

    /// <summary>
    /// Joins twelve fragments, and the highest index is 34812. The table therefore needs at least
    /// 34813 entries before this getter can build its value.
    /// </summary>
    public static string GetText02()
    {
        if (DFEA26_4646305024628f7c65728e8a8e017eb556e03c01 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_4646305024628f7c65728e8a8e017eb556e03c01 = string.Join(string.Empty, new string[] { table[32801], table[18095], table[34134], table[33251], table[4701], table[9748], table[5963], table[22853], table[34812], table[34243], table[1725], table[20719] });
        }
        return DFEA26_4646305024628f7c65728e8a8e017eb556e03c01;
    }

    /// <summary>
    /// Joins twelve fragments, and the highest index is 32789. The indices do not ascend, so the
    /// output order follows the list rather than the table order.
    /// </summary>
    public static string GetText03()
    {
        if (DFEA26_aa1ccc54a90129fec758d93f75c1e6d2af216778 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_aa1ccc54a90129fec758d93f75c1e6d2af216778 = string.Join(string.Empty, new string[] { table[4713], table[13144], table[7373], table[2836], table[831], table[32789], table[1712], table[23787], table[9904], table[28416], table[31684], table[24352] });
        }
        return DFEA26_aa1ccc54a90129fec758d93f75c1e6d2af216778;
    }

    /// <summary>
    /// Joins twelve fragments, and its index 34847 is the largest used by any getter. The shared
    /// table must hold at least 34848 entries for every getter here to succeed.
    /// </summary>
    public static string GetText04()
    {
        if (DFEA26_2deaaf477188215ae06f83d707aec260bf3f1b08 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_2deaaf477188215ae06f83d707aec260bf3f1b08 = string.Join(string.Empty, new string[] { table[19103], table[23840], table[33070], table[6284], table[22397], table[29090], table[17469], table[34847], table[26454], table[12310], table[3796], table[11160] });
        }
        return DFEA26_2deaaf477188215ae06f83d707aec260bf3f1b08;
    }

    /// <summary>
    /// Joins five fragments, and the highest index is 33077.
    /// </summary>
    public static string GetText05()
    {
        if (DFEA26_fab7981057024f1a5f086bf20eece151d53bf221 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_fab7981057024f1a5f086bf20eece151d53bf221 = string.Join(string.Empty, new string[] { table[29516], table[28388], table[33077], table[22889], table[14169] });
        }
        return DFEA26_fab7981057024f1a5f086bf20eece151d53bf221;
    }

    /// <summary>
    /// Joins twelve fragments, and the highest index is 31175. An out-of-range index leaves this
    /// field empty, so the next call attempts the build and throws again.
    /// </summary>
    public static string GetText06()
    {
        if (DFEA26_5b59bdc9f14bac1879eb430ff47d70496d82b75f == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_5b59bdc9f14bac1879eb430ff47d70496d82b75f = string.Join(string.Empty, new string[] { table[6919], table[21231], table[26596], table[20955], table[27185], table[10622], table[31175], table[22656], table[24527], table[20617], table[7020], table[22063] });
        }
        return DFEA26_5b59bdc9f14bac1879eb430ff47d70496d82b75f;
    }

    /// <summary>
    /// Joins eleven fragments, and the highest index is 33967.
    /// </summary>
    public static string GetText07()
    {
        if (DFEA26_399c35f8604af1893189026d48e5e88cef160402 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_399c35f8604af1893189026d48e5e88cef160402 = string.Join(string.Empty, new string[] { table[680], table[22363], table[29789], table[33967], table[8723], table[21083], table[18243], table[16960], table[6387], table[14879], table[22185] });
        }
        return DFEA26_399c35f8604af1893189026d48e5e88cef160402;
    }

    /// <summary>
    /// Joins three fragments, and the highest index is 29877.
    /// </summary>
    public static string GetText08()
    {
        if (DFEA26_fc12d33c251673969f834abed04e0762d57cf936 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_fc12d33c251673969f834abed04e0762d57cf936 = string.Join(string.Empty, new string[] { table[29877], table[17170], table[4012] });
        }
        return DFEA26_fc12d33c251673969f834abed04e0762d57cf936;
    }

    /// <summary>
    /// Joins three fragments, and the highest index is 34314.
    /// </summary>
    public static string GetText09()
    {
        if (DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709 = string.Join(string.Empty, new string[] { table[21762], table[34314], table[18649] });
        }
        return DFEA26_13ff50999690720ebe00f007c7f5fc07ab092709;
    }

    /// <summary>
    /// Joins five fragments, and the highest index is 31466.
    /// </summary>
    public static string GetText10()
    {
        if (DFEA26_df80fd090d2468caceb964250d379020579dc57f == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_df80fd090d2468caceb964250d379020579dc57f = string.Join(string.Empty, new string[] { table[9485], table[31466], table[23731], table[848], table[24834] });
        }
        return DFEA26_df80fd090d2468caceb964250d379020579dc57f;
    }

    /// <summary>
    /// Joins thirteen fragments, which is the most of any getter here. The highest index is 34333.
    /// </summary>
    public static string GetText11()
    {
        if (DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c = string.Join(string.Empty, new string[] { table[29878], table[11336], table[19915], table[23887], table[11237], table[8451], table[29400], table[7573], table[15710], table[14529], table[19907], table[12508], table[34333] });
        }
        return DFEA26_5a32b19de7c941fb33ac311ac13d353ef231543c;
    }

    /// <summary>
    /// Joins four fragments, and the highest index is 18581.
    /// </summary>
    public static string GetText12()
    {
        if (DFEA26_3c85468a5077ce58552ef86994981b06b3c81d16 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_3c85468a5077ce58552ef86994981b06b3c81d16 = string.Join(string.Empty, new string[] { table[8006], table[9568], table[5913], table[18581] });
        }
        return DFEA26_3c85468a5077ce58552ef86994981b06b3c81d16;
    }

    /// <summary>
    /// Joins ten fragments, and the highest index is 30091.
    /// </summary>
    public static string GetText13()
    {
        if (DFEA26_8f2e81ef96acb97ed110908d8dcf2dc9499cd7d3 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_8f2e81ef96acb97ed110908d8dcf2dc9499cd7d3 = string.Join(string.Empty, new string[] { table[4375], table[22891], table[21431], table[12795], table[30091], table[26325], table[10282], table[801], table[11568], table[28864] });
        }
        return DFEA26_8f2e81ef96acb97ed110908d8dcf2dc9499cd7d3;
    }

    /// <summary>
    /// Joins two fragments: the one at 30930 followed by the one at 4614. If those hold two and
    /// three characters, the cached result is five characters long.
    /// </summary>
    public static string GetText14()
    {
        if (DFEA26_aaffad5446f1d02f26f4231d5e7ac23a80782826 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_aaffad5446f1d02f26f4231d5e7ac23a80782826 = string.Join(string.Empty, new string[] { table[30930], table[4614] });
        }
        return DFEA26_aaffad5446f1d02f26f4231d5e7ac23a80782826;
    }

    /// <summary>
    /// Joins six fragments, and the highest index is 32000.
    /// </summary>
    public static string GetText15()
    {
        if (DFEA26_0380e39e784ca21b67acb959cffb89dd7820b321 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_0380e39e784ca21b67acb959cffb89dd7820b321 = string.Join(string.Empty, new string[] { table[18996], table[28709], table[32000], table[2323], table[25724], table[1505] });
        }
        return DFEA26_0380e39e784ca21b67acb959cffb89dd7820b321;
    }

    /// <summary>
    /// Joins five fragments, and the highest index is 24119.
    /// </summary>
    public static string GetText16()
    {
        if (DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3 = string.Join(string.Empty, new string[] { table[5991], table[12575], table[1762], table[10884], table[24119] });
        }
        return DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3;
    }

    /// <summary>
    /// Joins three fragments, and the highest index is 29586.
    /// </summary>
    public static string GetText17()
    {
        if (DFEA26_952a9a8719e7ebd99ece442f78a466e63fda5f8a == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_952a9a8719e7ebd99ece442f78a466e63fda5f8a = string.Join(string.Empty, new string[] { table[29586], table[17670], table[24629] });
        }
        return DFEA26_952a9a8719e7ebd99ece442f78a466e63fda5f8a;
    }

    /// <summary>
    /// Joins four fragments, and the highest index is 30043.
    /// </summary>
    public static string GetText18()
    {
        if (DFEA26_513f183cd631fc763a9dd632a3da6b18095ee1fd == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_513f183cd631fc763a9dd632a3da6b18095ee1fd = string.Join(string.Empty, new string[] { table[30043], table[12444], table[9755], table[24270] });
        }
        return DFEA26_513f183cd631fc763a9dd632a3da6b18095ee1fd;
    }

    /// <summary>
    /// Joins two fragments, at 27360 and 22466 in that order.
    /// </summary>
    public static string GetText19()
    {
        if (DFEA26_a7a7480070bb56edaef0ff3c4dd35c83ded5f9ed == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_a7a7480070bb56edaef0ff3c4dd35c83ded5f9ed = string.Join(string.Empty, new string[] { table[27360], table[22466] });
        }
        return DFEA26_a7a7480070bb56edaef0ff3c4dd35c83ded5f9ed;
    }

    /// <summary>
    /// Joins four fragments, and the highest index is 32062.
    /// </summary>
    public static string GetText20()
    {
        if (DFEA26_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85 = string.Join(string.Empty, new string[] { table[32062], table[30076], table[1683], table[1820] });
        }
        return DFEA26_e5b04ba179daf82cd84cc3ddb4aa541d4e4aaf85;
    }

    /// <summary>
    /// Joins ten fragments, and the highest index is 30571.
    /// </summary>
    public static string GetText21()
    {
        if (DFEA26_fb8d685fd35214f24022afaf9b619acc61423de3 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_fb8d685fd35214f24022afaf9b619acc61423de3 = string.Join(string.Empty, new string[] { table[30571], table[29101], table[5838], table[568], table[7219], table[1233], table[17204], table[8293], table[20130], table[686] });
        }
        return DFEA26_fb8d685fd35214f24022afaf9b619acc61423de3;
    }

    /// <summary>
    /// Joins eight fragments, and the highest index is 27191.
    /// </summary>
    public static string GetText22()
    {
        if (DFEA26_fbfc29436353f5c6087e73daf884cf864c2a428a == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_fbfc29436353f5c6087e73daf884cf864c2a428a = string.Join(string.Empty, new string[] { table[20011], table[27057], table[25130], table[5539], table[24332], table[27191], table[2819], table[15509] });
        }
        return DFEA26_fbfc29436353f5c6087e73daf884cf864c2a428a;
    }

    /// <summary>
    /// Joins eight fragments, and the highest index is 34080.
    /// </summary>
    public static string GetText23()
    {
        if (DFEA26_2521e48b340fc6b4f50544a180e06bb83f1e10b6 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_2521e48b340fc6b4f50544a180e06bb83f1e10b6 = string.Join(string.Empty, new string[] { table[10662], table[33960], table[1621], table[9364], table[27737], table[31696], table[25442], table[34080] });
        }
        return DFEA26_2521e48b340fc6b4f50544a180e06bb83f1e10b6;
    }

    /// <summary>
    /// Joins three fragments, and the highest index is 30170.
    /// </summary>
    public static string GetText24()
    {
        if (DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac = string.Join(string.Empty, new string[] { table[30170], table[10327], table[26593] });
        }
        return DFEA26_b54070d09b51e69d255d0416bc1ed01cbd54a4ac;
    }

    /// <summary>
    /// Joins four fragments, and the highest index is 26177.
    /// </summary>
    public static string GetText25()
    {
        if (DFEA26_2e34383014e994d44ba9cc0e68caefa3a658e702 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_2e34383014e994d44ba9cc0e68caefa3a658e702 = string.Join(string.Empty, new string[] { table[24632], table[3754], table[25828], table[26177] });
        }
        return DFEA26_2e34383014e994d44ba9cc0e68caefa3a658e702;
    }

    /// <summary>
    /// Joins two fragments, at 15909 and 19830 in that order.
    /// </summary>
    public static string GetText26()
    {
        if (DFEA26_a42efa9fae99e455222dc20965861991d75cd210 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_a42efa9fae99e455222dc20965861991d75cd210 = string.Join(string.Empty, new string[] { table[15909], table[19830] });
        }
        return DFEA26_a42efa9fae99e455222dc20965861991d75cd210;
    }

    /// <summary>
    /// Joins two fragments, at 2276 and 25308 in that order.
    /// </summary>
    public static string GetText27()
    {
        if (DFEA26_403c2155fc0e81e11b3a3fc3516fcf2c9b1637cb == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_403c2155fc0e81e11b3a3fc3516fcf2c9b1637cb = string.Join(string.Empty, new string[] { table[2276], table[25308] });
        }
        return DFEA26_403c2155fc0e81e11b3a3fc3516fcf2c9b1637cb;
    }

    /// <summary>
    /// Joins ten fragments, and the highest index is 32975. Like every other getter, it reads only
    /// its own field, so building one value never fills or clears another.
    /// </summary>
    public static string GetText28()
    {
        if (DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 == string.Empty)
        {
            string[] table = DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42;
            DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2 = string.Join(string.Empty, new string[] { table[1639], table[12121], table[19671], table[14252], table[26924], table[32975], table[19804], table[27099], table[32888], table[24121] });
        }
        return DFEA26_401429e809f6339a0c776d8e5e15fbb1b1728be2;
    }
}
