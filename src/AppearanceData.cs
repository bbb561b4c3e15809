using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;
using Object = UnityEngine.Object;

[Serializable]
public partial class AppearanceData
{
    /// <summary>
    /// This dictionary, unlike the others, is not initialised here. It stays null until something
    /// assigns it, so reading it before then throws.
    /// </summary>
    [NonSerialized]
    public static Dictionary<string, string> DFEA26_adb1100bf851868833af67b470185964ec2487fb;
    /// <summary>
    /// All tables are static and shared by every instance and caller. Writes from one place are
    /// visible everywhere.
    /// </summary>
    [NonSerialized]
    public static HashSet<string> DFEA26_5ec67262071e810459cbce9c245d1b7764708a36 = new HashSet<string>();
    [NonSerialized]
    public static Dictionary<string, Dictionary<string, string>> DFEA26_20f14b6740d1175aabc078dd516763e4c4677289 = new Dictionary<string, Dictionary<string, string>>();
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_bbbc8d431eecb6b6fcbf6ae9cbcaa2a3e66f2875 = new Dictionary<string, int>();
    [NonSerialized]
    public static Dictionary<string, float> DFEA26_8708253659197ab4ccc3d85ceb0629e7cb9a1f93 = new Dictionary<string, float>();
    [NonSerialized]
    public static string DFEA26_9f4351b80630cbcaa07a0fca3990ef765f60fb7a = string.Empty;
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_610e182e3af2acb4beb8430f6741cb390e5fe29d = new Dictionary<string, int>();
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_51d619502147f962f89e5f309779ac51bc97bbb3 = new Dictionary<string, int>();
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_3071aaed568c1a15f0ca6334080965c2546c7cd7 = new Dictionary<string, int>();
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_9e3a440a4dd378701aa02318b7e79346125f0dee = new Dictionary<string, int>();
    [NonSerialized]
    public static Dictionary<string, int> DFEA26_0346241880ea2dd2d9e9c8dae1f02615d33ac40b = new Dictionary<string, int>();
    [NonSerialized]
    private static int DFEA26_815e53da8a3b5cadf2d9eb1463cef4063576ebe7 = 33;
    [NonSerialized]
    private static float DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = 60.5f;
    [NonSerialized]
    private static float DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f = 99.25f;
    [NonSerialized]
    private static int DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = 45;
    [NonSerialized]
    private static int DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce = 77;
    [NonSerialized]
    private static float DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 = 22f;
    [NonSerialized]
    private static int DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = 80;
    [NonSerialized]
    private static float DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be = 46.75f;
    [NonSerialized]
    private static int DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = 74;
    [NonSerialized]
    private static float DFEA26_777c1fd6eb63620f7b66faf5fce417e19b94fb94 = 84.5f;
    [NonSerialized]
    private static int DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb = 86;
    [NonSerialized]
    private static int DFEA26_0a51f0e2d4dceaf8eb32fc87e1e687c9477083e2 = 19;
    [NonSerialized]
    private static float DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e = 77f;
    [NonSerialized]
    private static float DFEA26_c2ce269e153801ac196e3783149988840de1164a = 39f;
    [NonSerialized]
    private static int DFEA26_6d37a42574db046155f045159e8226904d0fb7d5 = 52;
    [NonSerialized]
    private static int DFEA26_a45cffab100abee278d2188d0772cc38658b5197 = 86;
    [NonSerialized]
    private static float DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3 = 36.75f;
    [NonSerialized]
    private static float DFEA26_93293d4ca8a2590ff404d545d325b063044bef12 = 32.5f;
    [NonSerialized]
    private static int DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = 24;
    [NonSerialized]
    private static int DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e = 32;
    [NonSerialized]
    private static int DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4 = 53;
    [NonSerialized]
    private static float DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = 77.5f;
    [NonSerialized]
    private static float DFEA26_5f199db0a338faf2d0622f80af619005e700cb04 = 56.75f;
    [NonSerialized]
    private static float DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4 = 81.25f;
    [NonSerialized]
    private static float DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = 45f;
    [NonSerialized]
    private static int DFEA26_76e20971de7d82524229c934a1f08f3587730fe1 = 77;
    [NonSerialized]
    private static float DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = 77.25f;
    [NonSerialized]
    private static int DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 = 78;
    [NonSerialized]
    private static int DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a = 76;
    [NonSerialized]
    private static int DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f = 88;
    [NonSerialized]
    private static float DFEA26_60d284d178059553ac440b5d4a454e3914767087 = 87f;
    [NonSerialized]
    private static float DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a = 5.25f;
    [NonSerialized]
    private static float DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706 = 23.25f;
    [NonSerialized]
    private static float DFEA26_22b3cbcc4ff42a4adf1256bc8bc8dd13cd623494 = 91.75f;
    [NonSerialized]
    private static int DFEA26_4553233f74c924edd78893abd0e0de11d736c21b = 32;
    [NonSerialized]
    private static int DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653 = 44;
    [NonSerialized]
    private static float DFEA26_6e841fa1d7e321da11b0f57e2be757b804fa9a26 = 50f;
    [NonSerialized]
    private static float DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = 35.25f;
    
    /// <summary>
    /// Touches only the static numbers below. None of the five parameters is read.
    /// </summary>
    private static void DFEA26_bb93df0431b5a4cb0895b0e5d6368856601e8203(object DFEA26_d6aa6b72f31845ad47682b39b6af7ace4f664343, object DFEA26_b5f534e8f142e9e862e3ca2983245b85fb0c7bc0, object DFEA26_72d7c52c533406b5cbf6fa57f668bcbd778e708a, object DFEA26_956d13abc2ad11d6376ca0d7e01b061a07febaab, object DFEA26_91926fa858a5c657b03f4138d970a13201405140)
    {
        System.Single a = 87.75f;
        // With the starting values, 53 compared to 77.5 fails the >= test, so the block runs. It
        // sets the int-valued field to 87, since the cast truncates 87.75.
        if (!(((System.Single)DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4) >= ((System.Single)DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804)))
        {
            DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = (System.Int32)88;
            DFEA26_6ea2a88cab86540ef2228b6e70f4626f996aab2a = (System.Int32)a;
        }
        // With the starting values this stores 32 + 44 = 76 as a float.
        DFEA26_60d284d178059553ac440b5d4a454e3914767087 = (System.Single)(DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e + DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653);
    }
    
    /// <summary>
    /// Returns null for every input. Callers must handle a null result.
    /// </summary>
    public static System.String DFEA26_34236e11f5d23f0f065f7f1f4bc703237e4d37b5(System.String DFEA26_af37df62f92f9664325745062230e502cf2cef69, System.String DFEA26_422eb6810a5ddef62f0a67b614840a98216b0b05)
    {
        return null;
    }
    
    /// <summary>
    /// Like the other private helpers, this only rewrites static numbers and ignores its arguments.
    /// </summary>
    private static void DFEA26_96fb7184fec6da1e659f847096a93e3d3c67a440(object DFEA26_2cfd629937fe2f06a9f4e1faa94729322567572c, object DFEA26_5ef0eceb517bcaf5a816b9a9590efe600feb3ac4, object DFEA26_ec6a73f71e0d37a4d5c9c2d951e8a12e13d04064, object DFEA26_1a3904776b762eb9946088731c6ed430702c9126, object DFEA26_9fa0c9e968ccf57ba0064b2b3541c82642907bcd)
    {
        System.Single a = 14.25f;
        // The cast to Int32 truncates toward zero: 14.25 becomes 14.
        DFEA26_4553233f74c924edd78893abd0e0de11d736c21b = (System.Int32)a;
        // With the starting values this gives 50 + 23.25 = 73.25.
        DFEA26_571cd44ceaa0b2cce4fb2bed106ab83978c3f875 = (System.Single)(DFEA26_6e841fa1d7e321da11b0f57e2be757b804fa9a26 + DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706);
        DFEA26_c2ce269e153801ac196e3783149988840de1164a = (System.Single)(DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 + DFEA26_22b3cbcc4ff42a4adf1256bc8bc8dd13cd623494);
    }
    
    /// <summary>
    /// Turns an underscore-joined identifier into a display label. tStr must not be null, because
    /// the first step calls Equals on it. Empty or non-numeric input comes back unchanged.
    /// </summary>
    public static System.String DFEA26_4a7ccbe5f602b0f6d7251a6d8ae5f8038f1ffa50(System.String tStr)
    {
        System.String tReturn;
        
        // These three reserved keys pass through untouched, before any splitting, so they never
        // reach the numeric parsing below.
        if (tStr.Equals(HiddenStringTable.DFEA26_b75d8d40d00bd553f188096b152e66c81fc6b21cf()) || tStr.Equals(HiddenStringTable.DFEA26_92d6aaf9355fa3439f56b86e97b668c0eef0d06ef()) || tStr.Equals(HiddenStringTable.DFEA26_082fd359f8edfddb70b823e444fb290eb0857870f()))
            tReturn = tStr;
        else if (tStr.Equals("g"))
            tReturn = HiddenStringTable.DFEA26_ecead5fb9607496575cb7bf2072c0d7c02b5936bf();
        else
        {
            // Splits on the underscore character only. Empty segments are kept, so "12__3" gives
            // three parts with an empty middle one.
            System.String[] tSplit = tStr.Split(new System.Char[] {"_"[0]});
            System.Int32 tSplitA = 0;
            // The first segment must parse as a 32-bit integer. A leading sign or surrounding
            // whitespace can still parse, but a value outside Int32 range fails and the input is
            // returned as is.
            if (System.Int32.TryParse(tSplit[0], out tSplitA))
            {
                // A lone number with no underscore is already its own label, for example "12"
                // returns "12".
                if (tSplit.Length < 2)
                {
                    tReturn = tStr;
                }
                else
                {
                    if (tSplit[0] == "g")
                        tSplit[0] = tSplit[0].Replace("g", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()));
                    // A segment equal to "g" is swapped for the lookup text. Replace on a string
                    // that is exactly "g" yields just the looked-up value.
                    if (tSplit[1] == "g")
                        tSplit[1] = tSplit[1].Replace("g", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()));
                    // Only the first three segments are used. In "12_3_5_7" the "7" is dropped.
                    if (tSplit.Length >= 3)
                    {
                        if (tSplit[2] == "g")
                            tSplit[2] = tSplit[2].Replace("g", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()));
                        // A third segment of "0", or equal to the reserved value, is treated as
                        // absent, so "12_3_0" builds the same label as "12_3".
                        if (!(tSplit[2] == "0" || tSplit[2] == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf()))
                            tReturn = HiddenStringTable.JoinFiveParts(tSplit[0], "_", tSplit[1], "_", tSplit[2]);
                        else 
                            tReturn = HiddenStringTable.JoinThreeParts(tSplit[0], "_", tSplit[1]);
                    }
                    else
                    {
                        // With exactly two segments the label is built from those two, for example
                        // "12_3".
                        tReturn = HiddenStringTable.JoinThreeParts(tSplit[0], "_", tSplit[1]);
                    }
                }
            }
            else 
            {
                tReturn = tStr;
            }
        }
        
        return tReturn;
    }
    
    /// <summary>
    /// The result depends on the current static values, so calling order among these helpers
    /// changes the outcome.
    /// </summary>
    private static void DFEA26_9b942884a62a713b00a26f887afa332769c78217(object DFEA26_6e83231030cd7eff6274161527c5fd6a4ef84d9d, object DFEA26_20700a7ff6e59771b182c6fd91fb27b0efb1b44c, object DFEA26_3f5d52d8f19211b656a178e6134d65f56ad9a6c0, object DFEA26_17e6238160d21a33027f64ceda68ddce628f71df, object DFEA26_d88c90a578716002993d416c3970153ffd58e0c4)
    {
        System.Single a = -51.25f;
        System.Single b = 142.25f;
        System.Single c = 91.5f;
        // An int is compared with a float here. With the starting values, 80 against 32.5, the
        // block is skipped.
        if (DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 == ((System.Single)DFEA26_93293d4ca8a2590ff404d545d325b063044bef12))
        {
            DFEA26_76e20971de7d82524229c934a1f08f3587730fe1 = (System.Int32)((System.Single)DFEA26_b82332d6c86d1f43edaaa3403fa82f190cf48d1f + DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843);
            // This overwrites the value stored on the previous line. Truncation turns -51.25 into
            // -51.
            DFEA26_76e20971de7d82524229c934a1f08f3587730fe1 = (System.Int32)a;
            DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = (System.Single)13.5f;
        }
        // 142.25 truncates to 142.
        DFEA26_7c5f7a2098a71f2c98ad0d015fe8355346a1e941 = (System.Int32)b;
        if (!(((System.Single)DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a) > 57.25f))
        {
            DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be = (System.Int32)37;
            // With the starting values this is 88 + 99.25 = 187.25.
            DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a = (System.Single)(88 + DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f);
            DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e = (System.Single)(44.75f - DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4);
        }
        if (DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce <= 32)
            DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (System.Int32)c;
        if (!(((System.Single)DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3) <= 99.25f))
        {
            DFEA26_b1704951d15928421d4c4985204c2c8188fd68b3 = (System.Single)43.25f;
            DFEA26_60d284d178059553ac440b5d4a454e3914767087 = -43.5f;
        }
        // Set unconditionally after the earlier branch, so only this final value survives the
        // call.
        DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a = (System.Single)87.25f;
        DFEA26_c2ce269e153801ac196e3783149988840de1164a = (System.Single)83.5f;
        DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2 = -15.75f;
        if (DFEA26_4553233f74c924edd78893abd0e0de11d736c21b < 9)
        {
            DFEA26_9df2e001ef6b8dbfaade033ed4f4d3398ea6f706 = (System.Single)8;
            // The sum is computed in int, and an int overflow would wrap silently.
            DFEA26_d3761f518ac261a6a917b93837c4adfa4f604653 = (System.Int32)(DFEA26_815e53da8a3b5cadf2d9eb1463cef4063576ebe7 + DFEA26_76e20971de7d82524229c934a1f08f3587730fe1);
            DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = -2f;
        }
        if (DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb <= 21)
        {
            DFEA26_60d284d178059553ac440b5d4a454e3914767087 = (System.Single)13.5f;
            DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = -25;
        }
    }
    
    /// <summary>
    /// Short overload: passes false, which selects the first text of each pair in the overload
    /// below.
    /// </summary>
    public static System.String DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(System.String DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454)
    {
        return DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454, (System.Boolean)false);
    }
    
    private static void DFEA26_ed5f3890cde3756c5972cebce2d2d9cd9baa788e(object DFEA26_1e6572edf1bc837411312b7897f01f6b006fc46f, object DFEA26_5c5f380b2f49fa89b12d9e7f3143c99366287d3e, object DFEA26_0b69119edc48ab345355f1227642d18bbcdaaf42, object DFEA26_610e62be273b28de52bd7ee6a1a3b43bcbb69426, object DFEA26_0bba0c47343adb8ff26455698ba62d94780c2b77)
    {
        // An int is compared against 7.5. With the starting value 53 the block is skipped.
        if (!(DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4 > 7.5f))
        {
            DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = (System.Single)(DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 + DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3);
            DFEA26_5f199db0a338faf2d0622f80af619005e700cb04 = -41.75f;
            DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = (System.Single)114.75f;
            DFEA26_91411da721b3c8109ede6da2c1917d9f1b075804 = (System.Single)(DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a + DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f);
        }
        // The float difference truncates toward zero. With the starting values, 22 - 77 gives -55.
        DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e = (System.Int32)(DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 - DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e);
        DFEA26_60d284d178059553ac440b5d4a454e3914767087 = 18;
        // 83 + 91.75 = 174.75, stored as 174.
        DFEA26_57ae34fec421cec5fac11bab5811d306d773b9a6 = (System.Int32)(83 + DFEA26_22b3cbcc4ff42a4adf1256bc8bc8dd13cd623494);
        DFEA26_5987967d6895668d6819c387b58346e5c0c0aabd = 103;
    }
    
    /// <summary>
    /// Maps a category key to its label text. The flag picks between the two texts of each branch:
    /// false gives the first, true the second.
    /// </summary>
    public static System.String DFEA26_9669f9364ff317b74ee963ef1e2dabf5e3132ab3(System.String DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454, System.Boolean DFEA26_003f2020a3774f58da900fd29d817565848fe6ba)
    {
        // Comparison uses string ==, so it checks value equality and tolerates a null key. The
        // first matching branch wins, so a key listed twice keeps its earlier label.
        if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_d465f8a3c88499282cb478b101981d2d0b11b6fff())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_9f9d78c6babaa73da6e9e47d9e928f9f9bd2698ef() : HiddenStringTable.DFEA26_24350e515b386a68070a1b9dd71b7b313663c504f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_4d7057db32f8736899ec2a40782eac78e5b0debbf() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_b9a125c2cef8fe9d77e573d9f67bc7628ee05590f() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_d8bfa5add67ef3dec5e1648c6d587b4644eb4837f() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_74c695558e6a3b09e52e3dad7dbdd565bc418058f() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_2185b387663c4b493721b8252e9d144aabe50f4ef() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_ac4b5c4a812654198d528a2b2330b7eee8ec79eff())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_6a4bdd69be4364c030f9377c26fcd19c3bfa526af() : HiddenStringTable.DFEA26_63f772955fabaf5646129455f5d29846b0c1cf3bf();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_91107906649dbf06cd9f5ba401bb048d844f6b7af() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_a8f2af305ec6b57288d5d3fa2edc6f2f5c27b7bef())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_17068bc086f219b2efa03776bcddecc7fcfa460cf() : HiddenStringTable.DFEA26_a1d25e7edafb6b448141cb0e3e4944ea94365221f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_d523a32e042db66674af64f20f8be2dabb6145abf())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_54d4331e3a6d27dbbaeb6f7de82e31babeafefa4f() : HiddenStringTable.DFEA26_b96ff762dbce489b71d516eb1c7f9dbdad898077f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_f37eefef754daffaf1463902cc5d2d3b144bef6ff())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_a7d78687754186b0590918e214e0c4a7971521fcf() : HiddenStringTable.DFEA26_2dc94d7c80dd5e3843c2e68b0c558e2958dd2e49f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_4838f66f3aa00d7aaf695f461da45dbfe5aa3fdff())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_354a8c41d366279fbab3489bf3347c9376df9114f() : HiddenStringTable.DFEA26_e2b56f3f3115e02d19dc425b160625d42581d6c3f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_ad837d40dd593be45fe9e14c73fdc9371c522246f() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_a8c52b70a8142b88dd06ee03370c46302b7f6cb3f() || DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_6374cd4942c640351e629dfebed0706369f1d01df())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_57182dbaf4ab6f9e466dee0949633046bc5163f1f() : HiddenStringTable.DFEA26_04cb391740e7a3355b7165cd7506419de79a5743f();
        else if (DFEA26_d01b7327c6b2dd02d2cf2cfa38d5b4f4f3ee8454 == HiddenStringTable.DFEA26_34c33c8a15cc2f25e429015c2d2e0de31193f0bdf())
            return !DFEA26_003f2020a3774f58da900fd29d817565848fe6ba ? HiddenStringTable.DFEA26_8955f0e3a3a7e28013928b0e9164c8014fdeca3ff() : HiddenStringTable.DFEA26_efbdf731b7f5b2ecd763543983931f00298ad994f();
        
        // Any key matching no branch, including null, returns null instead of throwing.
        return null;
    }
    
    /// <summary>
    /// The order matters: later lines read fields that earlier lines just changed.
    /// </summary>
    private static void DFEA26_9e5c2d1c438d0e30ad237fb988f9b2ab57114048(object DFEA26_950983881667e07ba6451471c67dbdcb1254bdde, object DFEA26_a68fcbbd9b67454ff1cf9eff59aa5e6c6129a4f5, object DFEA26_3c378722955622817b3c64047d0f248f177ebc93, object DFEA26_3eb16de1bd89edea4db4c8cc996dc4a0a209cca0, object DFEA26_108d3a09e1a28966a8fb0118861157e142c96df4)
    {
        System.Single a = 38f;
        System.Single b = -16.25f;
        System.Single c = 64.75f;
        DFEA26_3eda23e41fb1f95ba107c359872deec4d59e540e = (System.Single)(18 - DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4);
        DFEA26_60584dd38def9da35af0b8733ed28e8bbdb79dcb = (System.Int32)a;
        DFEA26_117c00011f7ba3473a32e90314b8773e7c422f4f = (System.Single)16.75f;
        // The int difference is converted to float. With the starting values, 77 - 77 gives 0.
        DFEA26_ec74efe2e9fd95bf834126951bc5db314f7f6a9a = (System.Single)(DFEA26_76e20971de7d82524229c934a1f08f3587730fe1 - DFEA26_9d910d693cb8e7a4738794fe414a6c3a3d9b9bce);
        if (!(((System.Single)DFEA26_b8be068a7fcbe0d495040e147a2c3e06b3709ed4) >= ((System.Single)DFEA26_93293d4ca8a2590ff404d545d325b063044bef12)))
        {
            DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (System.Int32)b;
            DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4 = (System.Single)119.75f;
        }
        DFEA26_c2ce269e153801ac196e3783149988840de1164a = (System.Single)(DFEA26_a9c8bb4ba06a37dc02a08da80fd0ad627f60d5be - DFEA26_5fad196d2aff17048b226b9f0086912b48f5109e);
        DFEA26_082403bcf6abd2455e151f4eb3321e4fa771c3e0 = (System.Single)(DFEA26_a3018c14fb33c34817b9d23dfe34ff28e5e8c843 + DFEA26_2e6575f9374b9dac00735d65c8633d8403abf1d4);
        // With the starting values, 45 - 60.5 = -15.5, which truncates to -15.
        DFEA26_6d37a42574db046155f045159e8226904d0fb7d5 = (System.Int32)(DFEA26_d26d1b6033536805111a8c626a5abf8aab91d27e - DFEA26_08e1bb55924e5a6b99f454d18f3f7e6d86577bc2);
        DFEA26_c8f16834ae054506bb053dc39fb2d8125841e2f3 = (System.Single)(90f - DFEA26_5f199db0a338faf2d0622f80af619005e700cb04);
        // This replaces whatever the branch above stored: 64.75 becomes 64.
        DFEA26_c63fc3ee2015e6a3194aab6e9b85a9154be492ff = (System.Int32)c;
    }
}
