using System;
using UnityEngine;
public partial class HiddenStringTable : MonoBehaviour
{
    public static string DFEA26_a443590a601e564ec98892d312de75ccb6b31b79 = string.Empty;
    public static string DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1 = string.Empty;
    public static string DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1 = string.Empty;
    public static string DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665 = string.Empty;
    public static string DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Empty;
    public static string DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119 = string.Empty;
    public static string DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7 = string.Empty;
    public static string DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79bea = string.Empty;
    public static string DFEA26_be8690e2f5ce0887c0088bae69057742336e0836 = string.Empty;
    public static string DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 = string.Empty;
    public static string DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8 = string.Empty;
    public static string DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8 = string.Empty;
    public static string DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7 = string.Empty;
    public static string DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7 = string.Empty;
    public static string DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 = string.Empty;
    public static string DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10c = string.Empty;
    public static string DFEA26_31cc66c58949dcb87db447df184f85cb08435df4 = string.Empty;
    public static string DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34 = string.Empty;
    public static string DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 = string.Empty;
    public static string DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704 = string.Empty;
    public static string DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73 = string.Empty;
    public static string DFEA26_9434375117e796b64dabe5ab7cc518408900c00e = string.Empty;
    public static string DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f = string.Empty;
    public static string DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2 = string.Empty;
    public static string DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116ab = string.Empty;
    public static string DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186 = string.Empty;
    public static string DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6 = string.Empty;
    public static string DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0 = string.Empty;
    /// <summary>
    /// Returns the cached text once it is non-empty; otherwise it joins seven fragments from the
    /// shared table, stores the result in the cache and returns it. Later calls skip the join.
    /// </summary>
    public static string DFEA26_a443590a601e564ec98892d312de75ccb6b31b79f()
    {
        string value;
        // The cache counts as filled whenever it differs from string.Empty. So a null field is
        // handed back as is and never rebuilt here; only an exact empty string triggers a build.
        if (DFEA26_a443590a601e564ec98892d312de75ccb6b31b79 != string.Empty)
        {
            value = DFEA26_a443590a601e564ec98892d312de75ccb6b31b79;
        }
        else
        {
            // Fragments are joined with no separator, in the order listed. Reordering or dropping
            // an entry changes the resulting text.
            DFEA26_a443590a601e564ec98892d312de75ccb6b31b79 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2684],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6588],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14822],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17138],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18036],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21723],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14868]
            });
            // Returns the field just written rather than a local, so the first call and every
            // later call hand out the same cached reference.
            value = DFEA26_a443590a601e564ec98892d312de75ccb6b31b79;
        }
        return value;
    }

    /// <summary>
    /// This accessor follows the same pattern: an empty cache is filled from seven table fragments,
    /// and a filled one is returned directly.
    /// </summary>
    public static string DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1f()
    {
        string value;
        if (DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1 != string.Empty)
        {
            value = DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1;
        }
        else
        {
            // Each index must lie inside the shared table. An index past its end throws
            // IndexOutOfRangeException before anything is cached, so the next call tries again.
            DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5836],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11660],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6073],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34455],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1306],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34034],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[339]
            });
            value = DFEA26_fab9d0b89da73eb64a3d243aa4bdf70622070bc1;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from nine fragments and caches it.
    /// </summary>
    public static string DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1f()
    {
        string value;
        if (DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1 != string.Empty)
        {
            value = DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1;
        }
        else
        {
            // String.Join treats a null element as empty. A null table slot adds nothing rather
            // than throwing, and the remaining fragments still join.
            DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5968],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22684],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32937],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27978],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3655],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22201],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30286],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22437],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4495]
            });
            value = DFEA26_02a11c09aa87027c2425307ee4f8c718932af9a1;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text from three fragments and caches it.
    /// </summary>
    public static string DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665f()
    {
        string value;
        if (DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665 != string.Empty)
        {
            value = DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665;
        }
        else
        {
            // If every fragment here is empty, the joined text is empty too. The cache then stays
            // at string.Empty, and each call repeats the join.
            DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7205],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25325],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20940]
            });
            value = DFEA26_e1e1b1dad2178da540da0335c845b895a1e6f665;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from ten fragments and caches it.
    /// </summary>
    public static string DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34f()
    {
        string value;
        if (DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 != string.Empty)
        {
            value = DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34;
        }
        else
        {
            // There is no lock around the check and the store. Two threads arriving with an empty
            // cache may both join, but both produce the same text from the same fragments, so
            // whichever store lands last leaves an equal value.
            DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22330],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33970],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5682],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19592],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29871],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10193],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6972],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2991],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9623],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13090]
            });
            value = DFEA26_efdca6709645d9cbcd6893e8b8d8abf6c0074f34;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from eleven fragments, the longest list in this file, and
    /// caches it.
    /// </summary>
    public static string DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119f()
    {
        string value;
        if (DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119 != string.Empty)
        {
            value = DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119;
        }
        else
        {
            // The table is read only at build time. A later change to a table slot does not reach
            // text already cached here.
            DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17269],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12023],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32299],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32953],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8518],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10985],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20718],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27803],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24183],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5324],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2524]
            });
            value = DFEA26_35d149a46710a9d0e545a702df5fc3a16361b119;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from ten fragments and caches it.
    /// </summary>
    public static string DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7f()
    {
        string value;
        if (DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7 != string.Empty)
        {
            value = DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7;
        }
        else
        {
            DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1048],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15846],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[32398],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12502],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9944],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13685],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11600],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11527],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5404],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27256]
            });
            value = DFEA26_b829bf7a4f3460b15b7dcedea30b0fd548737fa7;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from five fragments and caches it.
    /// </summary>
    public static string DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79beaf()
    {
        string value;
        if (DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79bea != string.Empty)
        {
            value = DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79bea;
        }
        else
        {
            DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79bea = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14058],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19710],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5537],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12658],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30063]
            });
            value = DFEA26_c95c0bda7e54f2a62ff1e1501bb551cb9bf79bea;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from three fragments and caches it.
    /// </summary>
    public static string DFEA26_be8690e2f5ce0887c0088bae69057742336e0836f()
    {
        string value;
        if (DFEA26_be8690e2f5ce0887c0088bae69057742336e0836 != string.Empty)
        {
            value = DFEA26_be8690e2f5ce0887c0088bae69057742336e0836;
        }
        else
        {
            DFEA26_be8690e2f5ce0887c0088bae69057742336e0836 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12456],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[931],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26046]
            });
            value = DFEA26_be8690e2f5ce0887c0088bae69057742336e0836;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from five fragments and caches it.
    /// </summary>
    public static string DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780f()
    {
        string value;
        if (DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 != string.Empty)
        {
            value = DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780;
        }
        else
        {
            DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31267],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[633],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9303],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1051],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9952]
            });
            value = DFEA26_ee9d749051ed3398db0a9443a31914a09ebd7780;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from five fragments and caches it.
    /// </summary>
    public static string DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8f()
    {
        string value;
        if (DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8 != string.Empty)
        {
            value = DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8;
        }
        else
        {
            DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7561],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8754],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[23456],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28352],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17363]
            });
            value = DFEA26_2a85084dea75343d0a9ef328df751e5d3d62edc8;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from eight fragments and caches it.
    /// </summary>
    public static string DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8f()
    {
        string value;
        if (DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8 != string.Empty)
        {
            value = DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8;
        }
        else
        {
            DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[1902],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30702],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2838],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7999],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10812],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3851],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2639],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21085]
            });
            value = DFEA26_729751f9a9a1524f79da81ec70cbd6b8b94ccee8;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from six fragments and caches it.
    /// </summary>
    public static string DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7f()
    {
        string value;
        if (DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7 != string.Empty)
        {
            value = DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7;
        }
        else
        {
            DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10955],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18608],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9801],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19490],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[26210],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9453]
            });
            value = DFEA26_c880622c94c33034fda52ca5e2579453a76fd4a7;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from seven fragments and caches it.
    /// </summary>
    public static string DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7f()
    {
        string value;
        if (DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7 != string.Empty)
        {
            value = DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7;
        }
        else
        {
            DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17573],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24235],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29652],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9853],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8310],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[33229],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31023]
            });
            value = DFEA26_8306c18e61eb2d4cdbd42ba28d41b3e696917bc7;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from eight fragments and caches it.
    /// </summary>
    public static string DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5f()
    {
        string value;
        if (DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 != string.Empty)
        {
            value = DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5;
        }
        else
        {
            // Several accessors reach into the same shared table. Editing a slot that one of them
            // uses changes every accessor that lists that index, provided it has not yet cached
            // its text.
            DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9175],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14791],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2558],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[30233],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34930],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11124],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19008],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13043]
            });
            value = DFEA26_c5aaad7311059d0b9cb4c124a37a0a0df459f8d5;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from three fragments and caches it.
    /// </summary>
    public static string DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10cf()
    {
        string value;
        if (DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10c != string.Empty)
        {
            value = DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10c;
        }
        else
        {
            DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10c = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27913],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25920],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27380]
            });
            value = DFEA26_a249a7f9106b95b4d161f6c271c20d57458fb10c;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from six fragments and caches it.
    /// </summary>
    public static string DFEA26_31cc66c58949dcb87db447df184f85cb08435df4f()
    {
        string value;
        if (DFEA26_31cc66c58949dcb87db447df184f85cb08435df4 != string.Empty)
        {
            value = DFEA26_31cc66c58949dcb87db447df184f85cb08435df4;
        }
        else
        {
            DFEA26_31cc66c58949dcb87db447df184f85cb08435df4 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12552],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3671],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19789],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6015],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8476],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[25957]
            });
            value = DFEA26_31cc66c58949dcb87db447df184f85cb08435df4;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from ten fragments and caches it.
    /// </summary>
    public static string DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34f()
    {
        string value;
        if (DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34 != string.Empty)
        {
            value = DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34;
        }
        else
        {
            DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20664],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20229],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[19998],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[13549],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11112],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[28518],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[31932],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[5522],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6375],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34394]
            });
            value = DFEA26_8f580dba4cc15f2e59db06d51d6b3ad96b7a4c34;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from two fragments and caches it.
    /// </summary>
    public static string DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38f()
    {
        string value;
        if (DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 != string.Empty)
        {
            value = DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38;
        }
        else
        {
            // With two fragments the result is simply the first followed directly by the second,
            // for example "ab" + "cd" gives "abcd".
            DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24922],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22449]
            });
            value = DFEA26_43e8215e2fe7ea4003ffae150aca758791127c38;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from five fragments and caches it.
    /// </summary>
    public static string DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704f()
    {
        string value;
        if (DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704 != string.Empty)
        {
            value = DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704;
        }
        else
        {
            DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18317],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2980],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[34415],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4563],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[14820]
            });
            value = DFEA26_f2d93ac7deb8333213c5cdf41a454217f9b11704;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from ten fragments and caches it.
    /// </summary>
    public static string DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73f()
    {
        string value;
        if (DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73 != string.Empty)
        {
            value = DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73;
        }
        else
        {
            DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22429],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9761],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11321],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12494],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3044],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12170],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7471],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[29632],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17965],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27855]
            });
            value = DFEA26_0c1d0daa26fbdd5ab03a75aa2d2b4e1d2a6a5f73;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from four fragments and caches it.
    /// </summary>
    public static string DFEA26_9434375117e796b64dabe5ab7cc518408900c00ef()
    {
        string value;
        if (DFEA26_9434375117e796b64dabe5ab7cc518408900c00e != string.Empty)
        {
            value = DFEA26_9434375117e796b64dabe5ab7cc518408900c00e;
        }
        else
        {
            DFEA26_9434375117e796b64dabe5ab7cc518408900c00e = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7488],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[22908],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24018],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10003]
            });
            value = DFEA26_9434375117e796b64dabe5ab7cc518408900c00e;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from four fragments and caches it.
    /// </summary>
    public static string DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057ff()
    {
        string value;
        if (DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f != string.Empty)
        {
            value = DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f;
        }
        else
        {
            DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[12081],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[6975],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11917],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24381]
            });
            value = DFEA26_b7422012d49a6dcdadc0b090bbbe8ca320fc057f;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from four fragments and caches it.
    /// </summary>
    public static string DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2f()
    {
        string value;
        if (DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2 != string.Empty)
        {
            value = DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2;
        }
        else
        {
            DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21796],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[3077],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27260],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8546]
            });
            value = DFEA26_b64005b63d7940099d5268daf3903a5e94f991f2;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from four fragments and caches it.
    /// </summary>
    public static string DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116abf()
    {
        string value;
        if (DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116ab != string.Empty)
        {
            value = DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116ab;
        }
        else
        {
            DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116ab = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[21864],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[11382],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4318],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[8068]
            });
            value = DFEA26_c1a0ec9847721638c6d35e56a3582dd61bf116ab;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from eight fragments and caches it.
    /// </summary>
    public static string DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186f()
    {
        string value;
        if (DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186 != string.Empty)
        {
            value = DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186;
        }
        else
        {
            DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[7466],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20762],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[15503],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[10477],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[27858],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[24716],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[16819],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20906]
            });
            value = DFEA26_9da4fba5f1dc3d6299d624e9a6d194f6e3fe5186;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from five fragments and caches it.
    /// </summary>
    public static string DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6f()
    {
        string value;
        if (DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6 != string.Empty)
        {
            value = DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6;
        }
        else
        {
            DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[773],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[17426],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[2879],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[4901],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[20146]
            });
            value = DFEA26_fcf02f93274df7d8fd7c848318cc6db04306d4d6;
        }
        return value;
    }

    /// <summary>
    /// This accessor builds its text once from two fragments and caches it.
    /// </summary>
    public static string DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0f()
    {
        string value;
        // Writing string.Empty to this field from elsewhere forces the next call to rebuild the
        // text from the table.
        if (DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0 != string.Empty)
        {
            value = DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0;
        }
        else
        {
            DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0 = string.Join(string.Empty, new string[]
            {
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[9666],
                DFEA26_0c00d488121224adf7664ab5f3f8bd53bdeb1c42[18599]
            });
            value = DFEA26_194f16d4069152b4dea458b2b07b71af930f5da0;
        }
        return value;
    }
}
