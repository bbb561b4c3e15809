using UnityEngine;

public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Empty;
    public static string DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 = string.Empty;
    public static string DFEA26_f47447762e216e098be4089daf8091a84d80cf09 = string.Empty;
    public static string DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb = string.Empty;
    public static string DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 = string.Empty;
    public static string DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09 = string.Empty;
    public static string DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 = string.Empty;
    public static string DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 = string.Empty;
    public static string DFEA26_fc9a35db5357f393f3a60511219984f740007372 = string.Empty;
    public static string DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a = string.Empty;
    public static string DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df = string.Empty;
    public static string DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d = string.Empty;
    public static string DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 = string.Empty;
    public static string DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 = string.Empty;
    public static string DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5 = string.Empty;
    public static string DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e = string.Empty;
    public static string DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 = string.Empty;
    public static string DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 = string.Empty;
    public static string DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb = string.Empty;
    public static string DFEA26_0344b049e439859153ca175640bb162e2263ec72 = string.Empty;
    public static string DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a = string.Empty;
    public static string DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 = string.Empty;
    public static string DFEA26_e5afe397d55bae180af255c5456cff4d1838233d = string.Empty;
    public static string DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0 = string.Empty;
    public static string DFEA26_32d8f3372e706337399846f313d39a292ef811d1 = string.Empty;
    public static string DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 = string.Empty;
    /// <summary>
    /// Returns the value kept in its backing field and builds it only if the field still equals
    /// string.Empty. Every method below follows the same pattern, each with its own backing field
    /// and its own list of table indexes.
    /// </summary>
    public static string DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7caf()
    {
        // The backing field counts as unfilled only while it equals string.Empty. If the fragments
        // join to an empty string, nothing is kept, and every call rebuilds the value from the
        // table.
        if (DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca != string.Empty)
        {
            return DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca;
        }
        // The order of the indexes is the order of the text. string.Join with an empty separator
        // puts the fragments end to end, so swapping two entries changes the result. A null entry
        // adds nothing.
        DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32619],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7056],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6003],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31010],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21751],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18421],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17099],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[170],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13225],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14888],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21153],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10942],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8051],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13590],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24609],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2623],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26404],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18658],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25009],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29471],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11064],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12435],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33674],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4507],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8019],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5109],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10803],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33525],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22444],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34223],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4116],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21825],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3195],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9563],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29340],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27224]
        });
        // The field is assigned before it is returned, so later calls take the early return and do
        // not read the table again.
        return DFEA26_8e34385e4eda0106ef920e9223bc03c6ea16d7ca;
    }
    /// <summary>
    /// Same pattern as above, joining eight fragments in the order listed.
    /// </summary>
    public static string DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677f()
    {
        // The field is rebuilt only while it equals string.Empty. A change to the table after the
        // first call does not reach the kept value.
        if (DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 != string.Empty)
        {
            return DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677;
        }
        DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6333],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33179],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24755],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26748],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30858],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19988],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24675],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27951]
        });
        return DFEA26_6ec777cf067b74292c6330b04232f6b2a8fcd677;
    }
    /// <summary>
    /// Same pattern, joining ten fragments in the order listed.
    /// </summary>
    public static string DFEA26_f47447762e216e098be4089daf8091a84d80cf09f()
    {
        if (DFEA26_f47447762e216e098be4089daf8091a84d80cf09 != string.Empty)
        {
            return DFEA26_f47447762e216e098be4089daf8091a84d80cf09;
        }
        DFEA26_f47447762e216e098be4089daf8091a84d80cf09 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27353],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10531],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27735],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24789],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31422],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24146],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10191],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14569],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17159],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11607]
        });
        return DFEA26_f47447762e216e098be4089daf8091a84d80cf09;
    }
    /// <summary>
    /// Same pattern, joining twelve fragments. This list reaches index 34858, so the table needs at
    /// least 34859 entries.
    /// </summary>
    public static string DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaebf()
    {
        if (DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb != string.Empty)
        {
            return DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb;
        }
        DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23280],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33605],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29766],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25880],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29809],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15964],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11785],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19114],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17798],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34858],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28875],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29148]
        });
        return DFEA26_8db2c4ccbcbc7331864946ce737d8fe31ba7aaeb;
    }
    /// <summary>
    /// Same pattern, joining five fragments in the order listed.
    /// </summary>
    public static string DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37f()
    {
        if (DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 != string.Empty)
        {
            return DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37;
        }
        DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4051],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10533],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21591],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7677],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5261]
        });
        return DFEA26_5d70763dfe89dce07fc508da1e43eb96f2a86d37;
    }
    /// <summary>
    /// Same pattern, joining nine fragments. This list reaches index 34918, the highest index used
    /// in this class, so the table needs at least 34919 entries for every method here to work.
    /// </summary>
    public static string DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09f()
    {
        if (DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09 != string.Empty)
        {
            return DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09;
        }
        DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6394],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34918],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4663],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15512],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30021],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30402],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6357],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15977],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30181]
        });
        return DFEA26_5fcf34cdd86831812c1decf3946ed6794d7e2d09;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the order listed.
    /// </summary>
    public static string DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2f()
    {
        if (DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 != string.Empty)
        {
            return DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2;
        }
        DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15241],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14072],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29303],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25876]
        });
        return DFEA26_02550c0a0f0fd9e617dc24016cefbf3802c864e2;
    }
    /// <summary>
    /// Same pattern, joining four fragments in the order listed.
    /// </summary>
    public static string DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710f()
    {
        if (DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 != string.Empty)
        {
            return DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710;
        }
        DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15101],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23729],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20816],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23531]
        });
        return DFEA26_2a95a541377a4e04f07358605c2dfc8ae599b710;
    }
    /// <summary>
    /// Same pattern, joining seven fragments in the order listed.
    /// </summary>
    public static string DFEA26_fc9a35db5357f393f3a60511219984f740007372f()
    {
        if (DFEA26_fc9a35db5357f393f3a60511219984f740007372 != string.Empty)
        {
            return DFEA26_fc9a35db5357f393f3a60511219984f740007372;
        }
        DFEA26_fc9a35db5357f393f3a60511219984f740007372 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33134],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4094],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26662],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19273],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33499],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14828],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23556]
        });
        return DFEA26_fc9a35db5357f393f3a60511219984f740007372;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the order listed.
    /// </summary>
    public static string DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15af()
    {
        if (DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a != string.Empty)
        {
            return DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a;
        }
        DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4062],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13106],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11648]
        });
        return DFEA26_7c3b00c726a243f5def15a7095204ce90a2ab15a;
    }
    /// <summary>
    /// Same pattern, joining nine fragments. This list reaches index 34832.
    /// </summary>
    public static string DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2dff()
    {
        if (DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df != string.Empty)
        {
            return DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df;
        }
        DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6543],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28027],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10319],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16334],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16222],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15753],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32922],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34832],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18230]
        });
        return DFEA26_6e416e724ea84ced0a0e4732d432bb3059f3b2df;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the order listed.
    /// </summary>
    public static string DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()
    {
        if (DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d != string.Empty)
        {
            return DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d;
        }
        DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9064],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23330],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9056]
        });
        return DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9d;
    }
    /// <summary>
    /// Only one fragment is joined here, so the kept value has the same text as table entry 5129.
    /// It is still kept in the field and returned from there on later calls.
    /// </summary>
    public static string DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8f()
    {
        if (DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 != string.Empty)
        {
            return DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8;
        }
        // Keeping the join call for a single entry matches the other methods. A null entry becomes
        // an empty result here, and the next call rebuilds it.
        DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5129]
        });
        return DFEA26_c7e5934324a937947ad83b6ca967d4ba80fabbe8;
    }
    /// <summary>
    /// Same pattern, joining six fragments in the order listed.
    /// </summary>
    public static string DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903f()
    {
        if (DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 != string.Empty)
        {
            return DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903;
        }
        DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28742],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30196],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25155],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19108],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16874],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24321]
        });
        return DFEA26_18b25564d21bea58a9bb17b4071caddf264f9903;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the order listed.
    /// </summary>
    public static string DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5f()
    {
        if (DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5 != string.Empty)
        {
            return DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5;
        }
        DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1788],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16472],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9590]
        });
        return DFEA26_87956eae703f66289256e377763d4d8a8b2fe9d5;
    }
    /// <summary>
    /// Same pattern, joining eleven fragments in the order listed.
    /// </summary>
    public static string DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8ef()
    {
        if (DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e != string.Empty)
        {
            return DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e;
        }
        DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27736],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15782],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11364],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33361],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16147],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14200],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31161],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5954],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9972],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21269],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10274]
        });
        return DFEA26_6ddf1aaf0072515b3a126a1359b1a286c0989d8e;
    }
    /// <summary>
    /// Only one fragment is joined here, so the kept value has the same text as table entry 27203.
    /// </summary>
    public static string DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7f()
    {
        if (DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 != string.Empty)
        {
            return DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7;
        }
        DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27203]
        });
        return DFEA26_2e747b6eac9a0a80aa32308aceeee81cb53904c7;
    }
    /// <summary>
    /// Same pattern, joining eight fragments. This list reaches index 34842.
    /// </summary>
    public static string DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6f()
    {
        if (DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 != string.Empty)
        {
            return DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6;
        }
        DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7340],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17041],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7708],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26818],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4031],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17921],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34842],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21332]
        });
        return DFEA26_bf0aa8c62384f4188b46f49137c3043e5cc07dd6;
    }
    /// <summary>
    /// Same pattern, joining nine fragments. This list reaches index 34276.
    /// </summary>
    public static string DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aebf()
    {
        if (DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb != string.Empty)
        {
            return DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb;
        }
        DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11331],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27545],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21676],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23199],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27742],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4532],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33405],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[741],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34276]
        });
        return DFEA26_b2b864c50d696d7149c866d12a185ee99f5c4aeb;
    }
    /// <summary>
    /// Same pattern, joining eight fragments. This list reaches index 34323.
    /// </summary>
    public static string DFEA26_0344b049e439859153ca175640bb162e2263ec72f()
    {
        if (DFEA26_0344b049e439859153ca175640bb162e2263ec72 != string.Empty)
        {
            return DFEA26_0344b049e439859153ca175640bb162e2263ec72;
        }
        DFEA26_0344b049e439859153ca175640bb162e2263ec72 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26549],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21900],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21113],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34295],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34323],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7363],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16938],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30588]
        });
        return DFEA26_0344b049e439859153ca175640bb162e2263ec72;
    }
    /// <summary>
    /// Same pattern, joining eight fragments in the order listed.
    /// </summary>
    public static string DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594af()
    {
        if (DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a != string.Empty)
        {
            return DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a;
        }
        DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1964],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22867],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9164],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17743],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30111],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24676],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10293],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32575]
        });
        return DFEA26_9a8f0d6cdb6b12aaf275068a470761f82ba3594a;
    }
    /// <summary>
    /// Same pattern, joining two fragments. The first index comes first in the result.
    /// </summary>
    public static string DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727f()
    {
        if (DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 != string.Empty)
        {
            return DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727;
        }
        DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10674],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18159]
        });
        return DFEA26_790fa8147ad71e50664a0342752f06fe0eab2727;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the order listed.
    /// </summary>
    public static string DFEA26_e5afe397d55bae180af255c5456cff4d1838233df()
    {
        if (DFEA26_e5afe397d55bae180af255c5456cff4d1838233d != string.Empty)
        {
            return DFEA26_e5afe397d55bae180af255c5456cff4d1838233d;
        }
        DFEA26_e5afe397d55bae180af255c5456cff4d1838233d = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6967],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20657],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2683]
        });
        return DFEA26_e5afe397d55bae180af255c5456cff4d1838233d;
    }
    /// <summary>
    /// Same pattern, joining three fragments in the order listed.
    /// </summary>
    public static string DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0f()
    {
        if (DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0 != string.Empty)
        {
            return DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0;
        }
        DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5280],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16414],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17055]
        });
        return DFEA26_ffbabfade8ce7cf027c106be16364b3aa47e05c0;
    }
    /// <summary>
    /// Same pattern, joining eleven fragments. This list includes index 15, one of the lowest used
    /// in this class, and reaches index 34541.
    /// </summary>
    public static string DFEA26_32d8f3372e706337399846f313d39a292ef811d1f()
    {
        if (DFEA26_32d8f3372e706337399846f313d39a292ef811d1 != string.Empty)
        {
            return DFEA26_32d8f3372e706337399846f313d39a292ef811d1;
        }
        DFEA26_32d8f3372e706337399846f313d39a292ef811d1 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4996],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26259],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26373],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26040],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20057],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28165],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4065],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17501],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7311],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34541]
        });
        return DFEA26_32d8f3372e706337399846f313d39a292ef811d1;
    }
    /// <summary>
    /// Same pattern, joining five fragments in the order listed.
    /// </summary>
    public static string DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886f()
    {
        if (DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 != string.Empty)
        {
            return DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886;
        }
        DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886 = string.Join(string.Empty, new string[]
        {
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22391],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12432],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17270],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19840],
            DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22866]
        });
        return DFEA26_69ddfff43fee5a399fddff11ae129b2d65650886;
    }
}
