using Boo.Lang.Runtime;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;
public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_1108e86af450cd6805b4a237e8be60147bb6692f = string.Empty;
    public static string DFEA26_32b39fa0172b0505059064b2dab172f751f683ed = string.Empty;
    public static string DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476 = string.Empty;
    public static string DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5 = string.Empty;
    public static string DFEA26_883aae7806f801e207514681578d4f0458e7c674 = string.Empty;
    public static string DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676f = string.Empty;
    public static string DFEA26_de282dd036bf339ca8771278931e81bb8f8f886d = string.Empty;
    public static string DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fd = string.Empty;
    public static string DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcf = string.Empty;
    public static string DFEA26_285c68f50f40d754693723c0d279322d8f495051 = string.Empty;
    public static string DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117ee = string.Empty;
    public static string DFEA26_a99078737e164615fbeaabceb978a7926cb61a61 = string.Empty;
    public static string DFEA26_3b39349d71be4b0500176cce2307396041ef2380 = string.Empty;
    public static string DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9a = string.Empty;
    public static string DFEA26_1ccffc222392c78836649e557d088c6e05df0fde = string.Empty;
    public static string DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8 = string.Empty;
    public static string DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6c = string.Empty;
    public static string DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07 = string.Empty;
    public static string DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1 = string.Empty;
    public static string DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5 = string.Empty;
    public static string DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463 = string.Empty;
    public static string DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347 = string.Empty;
    public static string DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bd = string.Empty;
    public static string DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaf = string.Empty;
    public static string DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 = string.Empty;
    public static string DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2 = string.Empty;
    /// <summary>
    /// Returns the cached text, building it on the first call by joining table entries in the
    /// listed order. The field itself is the cache, and an empty value means "not built yet".
    /// </summary>
    public static string DFEA26_1108e86af450cd6805b4a237e8be60147bb6692ff()
    {
        string value;
        // The check is against string.Empty, not null. A null field passes this test and is handed
        // back as null without ever being built, so the field must start out as the empty string
        // for the first call to build it.
        if (DFEA26_1108e86af450cd6805b4a237e8be60147bb6692f != string.Empty)
        {
            // Every call after the first returns this same stored instance rather than a new
            // string.
            value = DFEA26_1108e86af450cd6805b4a237e8be60147bb6692f;
        }
        else
        {
            // The separator is empty, so the pieces are glued end to end and the array order is
            // the text order; swapping two indexes changes the result. A null entry in the table
            // counts as an empty piece. An index past the end of the table throws before the
            // assignment, so the field stays empty and the next call tries again.
            DFEA26_1108e86af450cd6805b4a237e8be60147bb6692f = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19296],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10386],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12718],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24178],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33436],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1114],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11204],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7125],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25648],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33973],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32209]
            });
            // The value is read back from the field rather than from the Join result, so both
            // branches return whatever the field holds.
            value = DFEA26_1108e86af450cd6805b4a237e8be60147bb6692f;
        }
        return value;
    }
    /// <summary>
    /// Same build-once pattern as the accessor above, using five table entries.
    /// </summary>
    public static string DFEA26_32b39fa0172b0505059064b2dab172f751f683edf()
    {
        string value;
        // If all five entries are empty, the joined result is also empty. The field then still
        // looks unbuilt, and the join repeats on every call.
        if (DFEA26_32b39fa0172b0505059064b2dab172f751f683ed != string.Empty)
        {
            value = DFEA26_32b39fa0172b0505059064b2dab172f751f683ed;
        }
        else
        {
            // There is no lock around the check and the assignment. Two callers arriving together
            // may both build the text, and the later assignment replaces the earlier one with an
            // equal string.
            DFEA26_32b39fa0172b0505059064b2dab172f751f683ed = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17631],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18302],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19658],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23154],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26146]
            });
            value = DFEA26_32b39fa0172b0505059064b2dab172f751f683ed;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over eleven table entries, joined in the listed order.
    /// </summary>
    public static string DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476f()
    {
        string value;
        if (DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476 != string.Empty)
        {
            value = DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476;
        }
        else
        {
            // Indexes may appear in any order and need not be distinct; each entry is read once
            // per build, at the position where it is listed.
            DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8570],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20938],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12739],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2873],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29378],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1199],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8455],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15132],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31166],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12620],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13717]
            });
            value = DFEA26_809b5a10b86725a9d00cba7e0d27937dc7a0a476;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over five table entries.
    /// </summary>
    public static string DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5f()
    {
        string value;
        if (DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5 != string.Empty)
        {
            value = DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5;
        }
        else
        {
            // The table is read only on this branch, so once the text is cached, later changes to
            // the table are not seen by this accessor.
            DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13715],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28651],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15719],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27945],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6202]
            });
            value = DFEA26_3fe1e5e1d3ffcc7f277fe74a4e531f8490577db5;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over fourteen table entries, the longest list in this file.
    /// </summary>
    public static string DFEA26_883aae7806f801e207514681578d4f0458e7c674f()
    {
        string value;
        if (DFEA26_883aae7806f801e207514681578d4f0458e7c674 != string.Empty)
        {
            value = DFEA26_883aae7806f801e207514681578d4f0458e7c674;
        }
        else
        {
            // The result's length is the sum of the fourteen entry lengths. For example, fourteen
            // single-character entries give a fourteen-character string.
            DFEA26_883aae7806f801e207514681578d4f0458e7c674 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17694],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17059],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14263],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26149],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18128],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2646],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26219],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23452],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31622],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9693],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23749],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17058],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28387],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23057]
            });
            value = DFEA26_883aae7806f801e207514681578d4f0458e7c674;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over six table entries.
    /// </summary>
    public static string DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676ff()
    {
        string value;
        if (DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676f != string.Empty)
        {
            value = DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676f;
        }
        else
        {
            // If any one of these six entries is itself empty, it adds nothing, and the remaining
            // pieces close up with no gap.
            DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676f = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8291],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33890],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12179],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9149],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7009],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32421]
            });
            value = DFEA26_cf8ef5d6d260c17007cfb43867d5cda7d2e0676f;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over three table entries.
    /// </summary>
    public static string DFEA26_de282dd036bf339ca8771278931e81bb8f8f886df()
    {
        string value;
        // The comparison is by string value, so a cached text that merely equals the empty string
        // is treated as not built.
        if (DFEA26_de282dd036bf339ca8771278931e81bb8f8f886d != string.Empty)
        {
            value = DFEA26_de282dd036bf339ca8771278931e81bb8f8f886d;
        }
        else
        {
            DFEA26_de282dd036bf339ca8771278931e81bb8f8f886d = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11385],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11450],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15315]
            });
            value = DFEA26_de282dd036bf339ca8771278931e81bb8f8f886d;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over a single table entry.
    /// </summary>
    public static string DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fdf()
    {
        string value;
        if (DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fd != string.Empty)
        {
            value = DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fd;
        }
        else
        {
            // Joining a one-element array gives that entry's text, so the cache holds an equal
            // string. If the entry is empty, the field stays empty and this branch runs again on
            // every call.
            DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fd = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10921]
            });
            value = DFEA26_7bb68cb5fdcd21ecfe83b31f2399e79cd022c5fd;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over seven table entries.
    /// </summary>
    public static string DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcff()
    {
        string value;
        if (DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcf != string.Empty)
        {
            value = DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcf;
        }
        else
        {
            // Join allocates a new string on this first build only; later calls return the stored
            // result without touching the table.
            DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcf = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1517],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1083],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32309],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27833],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15134],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9530],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8764]
            });
            value = DFEA26_5ee54958c3143d18bf66b96fb1fb875f758fdbcf;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over seven table entries.
    /// </summary>
    public static string DFEA26_285c68f50f40d754693723c0d279322d8f495051f()
    {
        string value;
        if (DFEA26_285c68f50f40d754693723c0d279322d8f495051 != string.Empty)
        {
            value = DFEA26_285c68f50f40d754693723c0d279322d8f495051;
        }
        else
        {
            // Two accessors that list the same indexes in the same order produce equal text but
            // keep separate cached copies, one in each field.
            DFEA26_285c68f50f40d754693723c0d279322d8f495051 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21065],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13411],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30570],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30605],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18483],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11707],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9359]
            });
            value = DFEA26_285c68f50f40d754693723c0d279322d8f495051;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over seven table entries.
    /// </summary>
    public static string DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117eef()
    {
        string value;
        if (DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117ee != string.Empty)
        {
            value = DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117ee;
        }
        else
        {
            // The highest index used in this file is read here, so the table must hold at least
            // that many plus one entries for this accessor to build.
            DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117ee = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29374],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26956],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29997],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7447],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25847],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34895],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12459]
            });
            value = DFEA26_d8b8e7dc560bceacb104e8572cbf324462b117ee;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over three table entries.
    /// </summary>
    public static string DFEA26_a99078737e164615fbeaabceb978a7926cb61a61f()
    {
        string value;
        if (DFEA26_a99078737e164615fbeaabceb978a7926cb61a61 != string.Empty)
        {
            value = DFEA26_a99078737e164615fbeaabceb978a7926cb61a61;
        }
        else
        {
            // The entries are joined as they stand; no trimming or case change is applied to the
            // result.
            DFEA26_a99078737e164615fbeaabceb978a7926cb61a61 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28099],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21788],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17226]
            });
            value = DFEA26_a99078737e164615fbeaabceb978a7926cb61a61;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over three table entries.
    /// </summary>
    public static string DFEA26_3b39349d71be4b0500176cce2307396041ef2380f()
    {
        string value;
        if (DFEA26_3b39349d71be4b0500176cce2307396041ef2380 != string.Empty)
        {
            value = DFEA26_3b39349d71be4b0500176cce2307396041ef2380;
        }
        else
        {
            // The outcome depends only on the table contents at build time, so the cached text
            // stays fixed for the rest of the run.
            DFEA26_3b39349d71be4b0500176cce2307396041ef2380 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3450],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10164],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28542]
            });
            value = DFEA26_3b39349d71be4b0500176cce2307396041ef2380;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over ten table entries.
    /// </summary>
    public static string DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9af()
    {
        string value;
        if (DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9a != string.Empty)
        {
            value = DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9a;
        }
        else
        {
            // The ten pieces are read in the order written, from the first listed entry to the
            // last.
            DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9a = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29140],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33741],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23184],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11127],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12380],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3739],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26486],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22272],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19696],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32173]
            });
            value = DFEA26_450bbf760343d8aa3ed8841fbacba97f2a626f9a;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over thirteen table entries.
    /// </summary>
    public static string DFEA26_1ccffc222392c78836649e557d088c6e05df0fdef()
    {
        string value;
        if (DFEA26_1ccffc222392c78836649e557d088c6e05df0fde != string.Empty)
        {
            value = DFEA26_1ccffc222392c78836649e557d088c6e05df0fde;
        }
        else
        {
            // A failure partway through the list discards the partial result, because the field is
            // assigned only after Join returns.
            DFEA26_1ccffc222392c78836649e557d088c6e05df0fde = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27467],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28934],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14823],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20056],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34683],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8888],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15557],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23637],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31859],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28429],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20611],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13639],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21605]
            });
            value = DFEA26_1ccffc222392c78836649e557d088c6e05df0fde;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over seven table entries.
    /// </summary>
    public static string DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8f()
    {
        string value;
        if (DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8 != string.Empty)
        {
            value = DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8;
        }
        else
        {
            // Small indexes such as those near the start of the table need no special handling;
            // any index from zero up to the table's last position is accepted.
            DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20054],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12518],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14178],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26506],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23671],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[501],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1759]
            });
            value = DFEA26_7b616274e4261b95d24ca46bf05dbd31223a7ba8;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over nine table entries.
    /// </summary>
    public static string DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6cf()
    {
        string value;
        if (DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6c != string.Empty)
        {
            value = DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6c;
        }
        else
        {
            // The result's length is the sum of the nine entry lengths. For example, nine
            // two-character entries give eighteen characters.
            DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6c = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16300],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30400],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21713],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34045],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4146],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22323],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14433],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34777],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31380]
            });
            value = DFEA26_e8a144928f5bbfc6d93771e60b660421bebccc6c;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over four table entries.
    /// </summary>
    public static string DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07f()
    {
        string value;
        if (DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07 != string.Empty)
        {
            value = DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07;
        }
        else
        {
            // The only state this method changes is its own cache field; other accessors keep
            // their own fields.
            DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2159],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12703],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7678],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14434]
            });
            value = DFEA26_974ad2c84fe08ec6c96a14b26f600913fce9cf07;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over four table entries.
    /// </summary>
    public static string DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1f()
    {
        string value;
        if (DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1 != string.Empty)
        {
            value = DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1;
        }
        else
        {
            // Any assignment of a non-empty value to this field from elsewhere is returned as is,
            // and the table is not read.
            DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19247],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26081],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1953],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10298]
            });
            value = DFEA26_4625970c89cb837908de092b1e8a6746831aa7e1;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over six table entries.
    /// </summary>
    public static string DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5f()
    {
        string value;
        if (DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5 != string.Empty)
        {
            value = DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5;
        }
        else
        {
            // Reordering these six indexes changes the cached text, since pieces are placed end to
            // end with no separator.
            DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3032],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2550],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22938],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22044],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6556],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8684]
            });
            value = DFEA26_7704bf03af722cfce9105e048f0f83eb7fbf42e5;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over one table entry.
    /// </summary>
    public static string DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463f()
    {
        string value;
        if (DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463 != string.Empty)
        {
            value = DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463;
        }
        else
        {
            // With a single piece, the result is that entry's text, so its emptiness decides
            // whether the cache ever holds anything.
            DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24207]
            });
            value = DFEA26_7a8a6c0ce690b84b809d54c94d82bfd41af89463;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over fifteen table entries.
    /// </summary>
    public static string DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347f()
    {
        string value;
        if (DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347 != string.Empty)
        {
            value = DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347;
        }
        else
        {
            // The fifteen reads happen in array order during construction, before Join runs. An
            // out-of-range index anywhere in the list stops the build and leaves the field empty.
            DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30848],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16005],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29781],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6990],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33422],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14151],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15830],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[58],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[635],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18324],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14414],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29042],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20888],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2166],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23862]
            });
            value = DFEA26_4444944e890f3ee91e99063ae079fe0e1e64d347;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over seven table entries.
    /// </summary>
    public static string DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bdf()
    {
        string value;
        if (DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bd != string.Empty)
        {
            value = DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bd;
        }
        else
        {
            // The lowest index in this list must still lie within the table; a negative index
            // would throw, but none is listed.
            DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bd = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20401],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12839],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12391],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21739],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3918],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22617],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[237]
            });
            value = DFEA26_e9b64dd324153bd4dc67479296426f9489b2e6bd;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over eleven table entries.
    /// </summary>
    public static string DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaff()
    {
        string value;
        if (DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaf != string.Empty)
        {
            value = DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaf;
        }
        else
        {
            // The caller gets the cached instance, and because strings are immutable, no caller
            // can change the stored text through it.
            DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaf = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34072],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2816],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22696],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11581],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4362],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17773],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6302],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18064],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2829],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27841],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9141]
            });
            value = DFEA26_c6af03f7995cc7b0c175a6577c2b40afa107efaf;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over ten table entries.
    /// </summary>
    public static string DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995f()
    {
        string value;
        if (DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 != string.Empty)
        {
            value = DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
        }
        else
        {
            // The ten pieces are joined with no separator, so the piece boundaries cannot be
            // recovered from the result.
            DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9894],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6938],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17710],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5065],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11233],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12256],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28374],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13538],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11533],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31444]
            });
            value = DFEA26_365024dde6dd1ff830abbc1f40e86ec9ab6f9995;
        }
        return value;
    }
    /// <summary>
    /// Build-once accessor over ten table entries.
    /// </summary>
    public static string DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2f()
    {
        string value;
        if (DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2 != string.Empty)
        {
            value = DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2;
        }
        else
        {
            // The table is read only on this first build; afterwards the cached field alone
            // decides what is returned.
            DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2 = string.Join(string.Empty, new string[] {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19949],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8878],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11936],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28897],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2513],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11898],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6830],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33005],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13660],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25913]
            });
            value = DFEA26_c3591e9108f302134006733b072b35e29f0d9cf2;
        }
        return value;
    }
}
