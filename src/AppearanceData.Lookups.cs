using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class AppearanceData
{
    /// <summary>
    /// Looks up the key exactly as given, with no normalising, and returns -1 when it is absent. A
    /// stored value of -1 therefore looks the same as a missing key.
    /// </summary>
    public static int DFEA26_5e104ef60bb027c9598991b62be4186ba119fcea(string key)
    {
        return (DFEA26_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875.ContainsKey(key) ? MaskedValueStore.UnmaskValue(DFEA26_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875[key]) : (-1));
    }

    /// <summary>
    /// Float version of the raw-key lookup. A missing key gives -1f, which matches a stored -1 just
    /// as the int version does.
    /// </summary>
    public static float DFEA26_e5b9ba93a26e7d2f97cc9cdc7505c1aff85580df(string key)
    {
        return (DFEA26_8708253659197ab4ccc3d85ceb0629e7cb9a1f93.ContainsKey(key) ? MaskedValueStore.UnmaskValue(DFEA26_8708253659197ab4ccc3d85ceb0629e7cb9a1f93[key]) : (-1f));
    }

    /// <summary>
    /// Normalises the key before the lookup, so the table is searched by the normalised form and
    /// not by the caller's text. The static call then runs before the table is read.
    /// </summary>
    public static int DFEA26_a65d247e799295f21f81741a829f5ef973285ba1(string key)
    {
        float value = -15.75f;
        key = NormalizeSymbol(key);
        DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4 = (int)(DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a + DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706);
        RefreshTables();
        DFEA26_6d37a42574db046155f045159e8226904d0fb7d5 = (int)value;
        // Checking ContainsKey first keeps a missing key from throwing, and -1 is returned
        // instead. Present entries go through parseInt, so how they convert depends on that
        // builtin.
        return ((!DFEA26_610e182e3af2acb4beb8430f6741cb390e5fe29d.ContainsKey(key)) ? (-1) : UnityBuiltins.parseInt(DFEA26_610e182e3af2acb4beb8430f6741cb390e5fe29d[key]));
    }

    /// <summary>
    /// Follows the same order as the lookup above: normalise, then the static call, then the read.
    /// A missing key gives -1.
    /// </summary>
    public static int DFEA26_31abc885d6efb8d7bbbe03f1bc91c09e71d02646(string key)
    {
        key = NormalizeSymbol(key);
        DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f = 44f + DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653;
        RefreshTables();
        DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 - DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e;
        return ((!DFEA26_51d619502147f962f89e5f309779ac51bc97bbb3.ContainsKey(key)) ? (-1) : UnityBuiltins.parseInt(DFEA26_51d619502147f962f89e5f309779ac51bc97bbb3[key]));
    }

    /// <summary>
    /// Same steps against another table, and a missing key again gives -1.
    /// </summary>
    public static int DFEA26_ce9f2e794821e44a97cca31435b1406ad31edcfd(string key)
    {
        key = NormalizeSymbol(key);
        DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = 59f;
        RefreshTables();
        DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3 - DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804;
        return ((!DFEA26_3071aaed568c1a15f0ca6334080965c2546c7cd7.ContainsKey(key)) ? (-1) : UnityBuiltins.parseInt(DFEA26_3071aaed568c1a15f0ca6334080965c2546c7cd7[key]));
    }

    /// <summary>
    /// Same steps against another table, and a missing key again gives -1.
    /// </summary>
    public static int DFEA26_3d393af5f3b915b85120c33493c7f0e3749bd96b(string key)
    {
        key = NormalizeSymbol(key);
        DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e = 31.5f;
        RefreshTables();
        DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f = (int)(DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 - DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3);
        return ((!DFEA26_9e3a440a4dd378701aa02318b7e79346125f0dee.ContainsKey(key)) ? (-1) : UnityBuiltins.parseInt(DFEA26_9e3a440a4dd378701aa02318b7e79346125f0dee[key]));
    }

    /// <summary>
    /// Same steps against another table, and a missing key again gives -1.
    /// </summary>
    public static int DFEA26_fd3f9979c838d01534fab4430ebe5a7ff72ad642(string key)
    {
        key = NormalizeSymbol(key);
        DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be = DFEA26_a45cffab100abee278d2188d0772cc38658b5197 + DFEA26_76e20971de7d82524229c934a1f08f3587730fe1;
        RefreshTables();
        DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f = 78 - DFEA26_6e841fa1d7e321da11b0f57e2be757b804fa9a26;
        return ((!DFEA26_0346241880ea2dd2d9e9c8dae1f02615d33ac40b.ContainsKey(key)) ? (-1) : UnityBuiltins.parseInt(DFEA26_0346241880ea2dd2d9e9c8dae1f02615d33ac40b[key]));
    }

    /// <summary>
    /// The model name listed for an item id in the item name table, or the none value when the
    /// table is unset or has no entry for the id.
    /// </summary>
    public static string GetItemModelName(string itemId)
    {
        string name;
        return itemId != null && DFEA26_adb1100bf851868833af67b470185964ec2487fb != null && DFEA26_adb1100bf851868833af67b470185964ec2487fb.TryGetValue(itemId, out name) ? name : HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
    }

    /// <summary>
    /// The colour part of an item id, after its first underscore ("coat_red" gives "red"), or the
    /// none value for an id without one.
    /// </summary>
    public static string GetItemColor(string itemId)
    {
        int j = itemId.IndexOf("_");
        return j > -1 ? itemId.Substring(j + 1) : HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf();
    }

    /// <summary>
    /// Run before each table read and after saved values are stored, to bring the tables up to
    /// date. No file here fills the tables, so there is nothing to refresh.
    /// </summary>
    public static void RefreshTables()
    {
    }

    public virtual void Main()
    {
    }
}
