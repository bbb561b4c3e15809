using System;
[Serializable]
public partial class GlobalStateHelpers : GlobalState
{
    [System.NonSerialized]
    private static float DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa = 89.25f;
    [System.NonSerialized]
    private static float DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 5.25f;
    [System.NonSerialized]
    private static int DFEA26_50565676139a10eb14e4b4a9f82c3809c00c22ac = 88;
    [System.NonSerialized]
    private static int DFEA26_df35a74769bb77fa178c27e180133b90920626d2 = 92;
    [System.NonSerialized]
    private static int DFEA26_2a76c589b58c7f284ed3a3b98f8f6688a723892e = 23;
    [System.NonSerialized]
    private static float DFEA26_98e1183691fd8718e3b0a0d2d913316d6d83ce38 = 26.25f;
    [System.NonSerialized]
    private static float DFEA26_388e4ce02c893cb9ad60f8ee089df0ae8c9f443e = 32.5f;
    [System.NonSerialized]
    private static float DFEA26_11626358e2e2552b0bb61c331e04f4aa8dd5a050 = 72;
    [System.NonSerialized]
    private static int DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512 = 9;
    [System.NonSerialized]
    private static int DFEA26_d6c62ca150976543d0818bee6771aec770da3cc0 = 55;
    [System.NonSerialized]
    private static float DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = 41;
    [System.NonSerialized]
    private static int DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420 = 79;
    [System.NonSerialized]
    private static float DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = 85.5f;
    [System.NonSerialized]
    private static float DFEA26_b33dfd0b808aba2e90d393f9f7b9f3a135db2b34 = 77.75f;
    [System.NonSerialized]
    private static float DFEA26_8bd71cc3a713c3b9030c3b11123d2cede4d6aebe = 63;
    [System.NonSerialized]
    private static int DFEA26_9c3aa57189c39ef04a06e999021059999902063a = 96;
    [System.NonSerialized]
    private static float DFEA26_0e7073deb52dfa62afd97ac5679aaa776b1cf9d9 = 82.5f;
    [System.NonSerialized]
    private static float DFEA26_5448ccd9ae721eb7b05c0016d032fca1723d2d9e = 34.75f;
    [System.NonSerialized]
    private static float DFEA26_3ca849013c592899fcdd2a907ecd950f34646deb = 34;
    [System.NonSerialized]
    private static float DFEA26_cf41e81312bd090e54ec964b737216529548a45b = 92;
    [System.NonSerialized]
    private static int DFEA26_b1f38918fb3dada15bc5a5584ffa07e04298babc = 75;
    [System.NonSerialized]
    private static float DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372 = 76.5f;
    [System.NonSerialized]
    private static int DFEA26_6873dfb82fbf1bb19f5c0a6b273218ea5d9400e0 = 33;
    [System.NonSerialized]
    private static int DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f = 32;
    [System.NonSerialized]
    private static float DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6 = 69.25f;
    [System.NonSerialized]
    private static float DFEA26_fed9e24b7eedf16db3a4d086f4c8955c2c8e0f14 = 7.25f;
    [System.NonSerialized]
    private static float DFEA26_2792e55b8a996275f2a912cddf8ca68fb9d1ca4b = 42.25f;
    [System.NonSerialized]
    private static float DFEA26_8308e36c706967e304f6b03f2b76de9494f73741 = 39;
    [System.NonSerialized]
    private static int DFEA26_8184854613215c70a46f92a306eb0fa1e8b64d9a = 70;
    [System.NonSerialized]
    private static int DFEA26_d5a0ba97c2074d886c88ad23bc73c1becd4e1002 = 48;
    [System.NonSerialized]
    private static float DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 67;
    [System.NonSerialized]
    private static int DFEA26_1b2c33853abdc258496a79142487c6ccf1397f07 = 15;
    [System.NonSerialized]
    private static float DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = 31.5f;
    [System.NonSerialized]
    private static int DFEA26_7624f0944c14475a7730b37e916a8a5e41c52889 = 28;
    [System.NonSerialized]
    private static int DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a = 79;
    [System.NonSerialized]
    private static int DFEA26_e5dfe080dc47b90057891db613e1b61654afb840 = 87;
    [System.NonSerialized]
    private static float DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 = 29.5f;
    [System.NonSerialized]
    private static int DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf = 55;
    [System.NonSerialized]
    private static int DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e = 34;
    [System.NonSerialized]
    private static int DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = 1;
    private static void DFEA26_def2a58b9af1758e49cf4fa34fcf2aaeaaa05a41(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a + DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6;
        DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 14.25f;
        DFEA26_8308e36c706967e304f6b03f2b76de9494f73741 = 68.5f;
        DFEA26_1b3c68bd8b3e4f8c6f2e330af71fb2b3abf17d57 = 37 + DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512;
        DFEA26_38bf9c13c108f2f31f5edc70d02915b63e93e512 = (int)(49.25f - DFEA26_6873dfb82fbf1bb19f5c0a6b273218ea5d9400e0);
        DFEA26_98e1183691fd8718e3b0a0d2d913316d6d83ce38 = DFEA26_d1f51a2242c2a0ee2e938ceadd2a3b1daabe3f4e - DFEA26_e5dfe080dc47b90057891db613e1b61654afb840;
        DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009 = -41.25f;
    }
    [System.NonSerialized]
    private static UnityScript.Lang.Array DFEA26_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();
    /// <summary>
    /// These values are set at construction. For a component stored in a scene or prefab, Unity
    /// then writes the serialized inspector values over them, so 1 is only the default for newly
    /// added components.
    /// </summary>
    public GlobalStateHelpers()
    {
        aRad = 1;
        vRad = 1;
    }
    [System.NonSerialized]
    private static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    [System.NonSerialized]
    private static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    private static void DFEA26_8a3e63902761b6814b228a2462c67d4801f113b9(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 75.5f - DFEA26_a50900278a27f50f9e9f767bc89e01b5374be97f;
        DFEA26_3d65a6077e7036ce045aa8fedaccaabca487b4bf = 66 - DFEA26_df35a74769bb77fa178c27e180133b90920626d2;
        if (!(DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e >= 38))
        {
            DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = -72;
            DFEA26_df35a74769bb77fa178c27e180133b90920626d2 = (int)(45 + DFEA26_388e4ce02c893cb9ad60f8ee089df0ae8c9f443e);
            DFEA26_9e028a10b3d28060090720814142eabbd8ff7a47 = (int)(61 + DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6);
        }
        if (!(DFEA26_df35a74769bb77fa178c27e180133b90920626d2 >= DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa))
        {
            DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = DFEA26_6873dfb82fbf1bb19f5c0a6b273218ea5d9400e0 + DFEA26_3ca849013c592899fcdd2a907ecd950f34646deb;
            DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = DFEA26_0062eb183fe9d485d5df6c993c122fc04a27c1fa + DFEA26_50565676139a10eb14e4b4a9f82c3809c00c22ac;
        }
        DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = 124.5f;
        if (!(DFEA26_7ebcd043813f05b1c9d0864821cbeeb59433dca6 > 45)) DFEA26_1b2c33853abdc258496a79142487c6ccf1397f07 = (int)(16 - DFEA26_430d8a2145691b8b239b1b6ea62e6db21f2ef372);
    }
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public UnityEngine.ParticleEmitter vEm;
    [System.NonSerialized]
    private static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    public VomitBox vBx;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized]
    private static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    [System.NonSerialized]
    private static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    [System.NonSerialized]
    private static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    [System.NonSerialized]
    private static System.Collections.Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new System.Collections.Hashtable();
    [System.NonSerialized]
    private static int DFEA26_37857164efd5b7bd676e24606eb82fac5347430d;
    /// <summary>
    /// Applies a level-based factor to the amount and compares the result with the value held by
    /// the other class. When the two differ, it passes both to the reporting call. It does nothing
    /// while the flag read on the next line is false. That flag starts true.
    /// </summary>
    public static void CheckScaledAmount(int amount)
    {
        // This early return skips the level lookup as well, so a level string that cannot be
        // parsed does no harm while the flag is off.
        if (!playerActive) return;
        // int.Parse throws on an empty or non-numeric string. The exception leaves the method
        // before the comparison, so nothing is reported for that call.
        int level = int.Parse(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
        float factor = 0;
        // The level tiers are: below 25 gives 0.6, 25 to 49 gives 0.9, 50 to 74 gives 1.2, and 75
        // or above gives 1.5. The bounds are checked in rising order, so each else-branch may rely
        // on the previous bound having failed. Reordering them would change which factor applies.
        if (level < 25)
        {
            factor = 0.6f;
            DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768 = 79 + DFEA26_3ca849013c592899fcdd2a907ecd950f34646deb;
        }
        else if (level < 50)
        {
            factor = 0.9f;
            DFEA26_518789ad71cb9941da4f022885e3d01556d9f25e = 31.5f - DFEA26_2a76c589b58c7f284ed3a3b98f8f6688a723892e;
        }
        else if (level < 75)
        {
            factor = 1.2f;
            DFEA26_98e1183691fd8718e3b0a0d2d913316d6d83ce38 = DFEA26_1b2c33853abdc258496a79142487c6ccf1397f07 + DFEA26_1b2c33853abdc258496a79142487c6ccf1397f07;
        }
        else
        {
            factor = 1.5f;
            DFEA26_87dffda458da64c4ce2ee89b7a93df1801e99608 = DFEA26_eccd24f84b0c183f256cc1c534bf00912e50906a - DFEA26_4ec15b8e8a6c1aa5d21241df165d9c750f319768;
        }
        // The cast truncates toward zero. At level 10 with amount 7, 0.6 × 7 = 4.2 gives 4. At
        // level 30 with amount 100, the result is 90. With amount -7 at level 10, -4.2 gives -4,
        // not -5. A float product that lands just under a whole number also loses one.
        int scaled = (int)(factor * (float)amount);
        // This is a match within ±0.01 of the expected value. Since the scaled side is a whole
        // number, a whole expected value must be hit exactly. A fractional expected value, such as
        // 4.5, can never match. The second test is written as a negated "<=", so a NaN expected
        // value counts as a mismatch.
        if (scaled < MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(scaled <= MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f))
        {
            // Both values are turned to text and joined with "_", scaled value first and expected
            // value second. Any change to this order changes what the receiving side gets.
            MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(), HiddenStringTable.JoinThreeParts(scaled.ToString(), "_", MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 76 - DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420;
        }
        DFEA26_7624f0944c14475a7730b37e916a8a5e41c52889 = (int)(27.5f + DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009);
    }
    /// <summary>
    /// Gives a sound volume for a world position, based on how far it is from the main player. The
    /// volume runs from 0.35 at the player down to 0 at a distance of 30 or more.
    /// </summary>
    public static float VolumeForPosition(UnityEngine.Vector3 position)
    {
        float result;
        // Unity's bool conversion treats a destroyed GameObject as false, as well as null. With no
        // live main player, a fixed 0.3 is returned rather than a distance-based value.
        if (!mainPlayer) result = 0.3f; else
        {
            float ratio = 1;
            // Only x and z are used, so height difference never lowers the volume.
            float dx = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float dz = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // The distance is the sum of the axis gaps, not the straight-line distance. For dx = 6
            // and dz = 9 this gives 15, where the straight line would be about 10.8.
            float distance = dx + dz;
            // This is a linear falloff over 30 units. A distance of 15 gives (30 - 15) / 30 = 0.5,
            // and so a volume of 0.175.
            ratio = (30f - distance) / 30f;
            // Any distance beyond 30 makes the ratio negative. The ratio is clamped to 0 so that
            // the volume never goes below zero.
            if (!(ratio >= 0)) ratio = 0;
            // The distance is a sum of absolute values and so is never negative, which means this
            // upper clamp only matters if the ratio math is changed. A NaN ratio fails both tests
            // in turn and ends as 1, because the negated comparisons are true for NaN. A NaN
            // position therefore gives full volume.
            if (!(ratio <= 1)) ratio = 1;
            // 0.35 is the ceiling, reached only when the position shares the player's x and z.
            result = ratio * 0.35f;
        }
        return result;
    }
}
