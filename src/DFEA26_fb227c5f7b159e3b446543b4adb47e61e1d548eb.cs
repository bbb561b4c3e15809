using System;
[Serializable]
public partial class DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb : DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    /// <summary>
    /// The fields declared static here belong to the type, not to any one component instance. Every
    /// copy of this component reads and writes the same values. Unity keeps static values across
    /// scene loads, so they must be reset explicitly if a new match has to start clean.
    /// </summary>
    [System.NonSerialized]
    public static int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    [System.NonSerialized]
    public static int DFEA26_18c5ce93fe0818456ef62590da1e06120e095896;
    [System.NonSerialized]
    public static bool DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
    [System.NonSerialized]
    public static int DFEA26_af131627516099101c5ece315477d97bd9f0bbc9;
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
    /// Each of these four long arrays, like the string array below them, has a fixed length of 4.
    /// Indexes 0 to 3 are valid, and anything else throws IndexOutOfRangeException.
    /// </summary>
    [System.NonSerialized]
    public static long[] DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];
    [System.NonSerialized]
    public static long[] DFEA26_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];
    [System.NonSerialized]
    public static long[] DFEA26_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];
    [System.NonSerialized]
    public static long[] DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];
    [System.NonSerialized]
    public static string[] DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];
    [System.NonSerialized]
    public static float DFEA26_fb84349dd81b286757961e43507c5088499964cd = 0.01f;
    [System.NonSerialized]
    public static UnityEngine.GameObject DFEA26_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;
    [System.NonSerialized]
    public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;
    [System.NonSerialized]
    public static bool DFEA26_fba45593a2a66b856b236912130f959dc4c7944e;
    [System.NonSerialized]
    public static bool DFEA26_dd511973dcf72b37289ff513a0af3b485909d643;
    [System.NonSerialized]
    public static int DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;
    /// <summary>
    /// A non-generic Hashtable stores keys and values as object, so readers must cast. A lookup of
    /// a missing key returns null rather than throwing.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Hashtable barricadeLog = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static int DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10;
    [System.NonSerialized]
    public static int DFEA26_5f7ec4184eff02c7e5697d875e946de968324887;
    [System.NonSerialized]
    public static int DFEA26_56648f4f959f10c1809408093b44b07cb705411f;
    [System.NonSerialized]
    public static int DFEA26_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;
    [System.NonSerialized]
    public static int DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;
    [System.NonSerialized]
    public static int DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
    [System.NonSerialized]
    public static int DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
    [System.NonSerialized]
    public static int DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb;
    [System.NonSerialized]
    public static int DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348;
    [System.NonSerialized]
    public static int DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8;
    [System.NonSerialized]
    public static int DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c;
    [System.NonSerialized]
    public static bool DFEA26_65aa473675c2c1a841907b3ad55ab999ce6bc575;
    [System.NonSerialized]
    public static float DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5;
    [System.NonSerialized]
    public static float DFEA26_a35042263bc2686c0d24b1a86119819f819accc7;
    [System.NonSerialized]
    public static float DFEA26_4876bc07964b307deabbb365a58103dd4e462b17;
    [System.NonSerialized]
    public static float DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
    /// <summary>
    /// These values are set at construction. For a component stored in a scene or prefab, Unity
    /// then writes the serialized inspector values over them, so 1 is only the default for newly
    /// added components.
    /// </summary>
    public DFEA26_fb227c5f7b159e3b446543b4adb47e61e1d548eb()
    {
        aRad = 1;
        vRad = 1;
    }
    [System.NonSerialized]
    public static string DFEA26_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<string, DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca = new System.Collections.Generic.Dictionary<string, DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [System.NonSerialized]
    public static System.Collections.Generic.List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8 = new System.Collections.Generic.List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();
    [System.NonSerialized]
    public static bool DFEA26_9e90d51d08564fc44d847bab3a14d3e4256669d7;
    [System.NonSerialized]
    public static bool DFEA26_734d107aac4062bd8be2ed86523eecab2e7dfac3;
    [System.NonSerialized]
    public static int DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;
    [System.NonSerialized]
    public static bool DFEA26_1d5659234e112d1782b1d04d653cecff035d2039;
    [System.NonSerialized]
    public static bool DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf;
    [System.NonSerialized]
    public static bool DFEA26_570b6287ef62420024437f2d9926d932c746bbd6;
    [System.NonSerialized]
    public static bool DFEA26_72da88cb9df66fb48e9cc050a6aba9b6cd184424;
    [System.NonSerialized]
    public static bool DFEA26_42bf745a6137380cb37ecabc937154e7f0cb4fcb;
    [System.NonSerialized]
    public static float DFEA26_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;
    [System.NonSerialized]
    public static string DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    [System.NonSerialized]
    public static string DFEA26_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
    /// <summary>
    /// This initializer runs when the type is first used. If the called method throws, the type
    /// fails to initialize and every later access to any static member of this class throws
    /// TypeInitializationException.
    /// </summary>
    [System.NonSerialized]
    public static string DFEA26_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();
    [System.NonSerialized]
    public static string DFEA26_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;
    [System.NonSerialized]
    public static System.Collections.Hashtable DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79 = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static string DFEA26_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;
    [System.NonSerialized]
    private static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    [System.NonSerialized]
    public static System.Collections.Hashtable DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78 = new System.Collections.Hashtable();
    /// <summary>
    /// Dictionary's indexer throws KeyNotFoundException for a missing key. Use TryGetValue or
    /// ContainsKey where the key may be absent.
    /// </summary>
    [System.NonSerialized]
    public static System.Collections.Generic.Dictionary<int, long> DFEA26_d2b17c372eebb6307851a450c4f733d39da94d26 = new System.Collections.Generic.Dictionary<int, long>();
    [System.NonSerialized]
    private static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    [System.NonSerialized]
    public static System.Collections.Hashtable searchedObjects = new System.Collections.Hashtable();
    [System.NonSerialized]
    public static int DFEA26_c603d2436c786e6ecf35d9a5a5179387efbe351a;
    [System.NonSerialized]
    public static int DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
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
    [System.NonSerialized]
    public static float DFEA26_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1;
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    [System.NonSerialized]
    public static float DFEA26_bf8cc413772de1584adbd51732065da6b4008938;
    [System.NonSerialized]
    public static int DFEA26_c346177477946df893fdfc7202df11c3fce7bd90;
    [System.NonSerialized]
    public static float DFEA26_5acff21e17944eb2a3d13242f8338fa10c195056;
    [System.NonSerialized]
    public static long DFEA26_56b418f53f5cba0d72c2d2e6e7446713d250695d;
    [System.NonSerialized]
    public static long DFEA26_415d2b942e4cda65b4780d79f661648ab37fc3ba;
    [System.NonSerialized]
    public static int DFEA26_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;
    [System.NonSerialized]
    public static int DFEA26_1dc78d8b4e01371d2b313738857d8dd468e52b32;
    [System.NonSerialized]
    public static int DFEA26_3f5d54ab9494921059b1b98e0a104ab1feee2a17;
    [System.NonSerialized]
    public static bool DFEA26_133f48cd77051f4903f721f503c3d68bcbc85e6b;
    [System.NonSerialized]
    public static int DFEA26_e205ae0344f5cb5146c217e38f277946de7a4caf;
    [System.NonSerialized]
    public static int DFEA26_ada3eed716aee8e79e31c82f95339cf873438c7f;
    [System.NonSerialized]
    public static int DFEA26_89f5935f3ea55f273f2fc7fd80c3999faa21294c;
    [System.NonSerialized]
    public static ExitTrigger DFEA26_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;
    [System.NonSerialized]
    public static int DFEA26_703af94f0a56caca523c904ce15de4a7ade02218;
    [System.NonSerialized]
    public static float DFEA26_4095150955649ec586f94405fd2a25d0d8724d26;
    [System.NonSerialized]
    public static float DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;
    [System.NonSerialized]
    public static bool DFEA26_f4607253ac8f4231a3457e7f91f693d165de3b87;
    [System.NonSerialized]
    public static int DFEA26_b8a1380521739638ab7fa1ac7b151cbced8003df;
    [System.NonSerialized]
    public static int DFEA26_c33582ac96381adca3bd1aa2da86dfa699f32c19;
    [System.NonSerialized]
    public static SFSMultiplayer SFSObject;
    [System.NonSerialized]
    public static SmartFoxHandler DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021;
    [System.NonSerialized]
    public static bool DFEA26_be530585d61ba63a67020e8bbeee5bbdcf0e04be;
    [System.NonSerialized]
    public static bool DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d;
    [System.NonSerialized]
    public static float DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf;
    [System.NonSerialized]
    public static float DFEA26_baca133837ed2717b715b5e778e2b584d10a73da;
    [System.NonSerialized]
    public static int DFEA26_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
    [System.NonSerialized]
    public static int DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c;
    [System.NonSerialized]
    public static int DFEA26_1d90a16e9d60becd554344f8cc5c85909d81c0c5;
    [System.NonSerialized]
    public static int DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;
    [System.NonSerialized]
    public static int DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;
    [System.NonSerialized]
    public static float DFEA26_4ba291625be8700beda9b47aa08905314f0f529b;
    public UnityEngine.ParticleEmitter vEm;
    /// <summary>
    /// This holds exactly three slots, which start as null until assigned.
    /// </summary>
    [System.NonSerialized]
    public static UnityEngine.GameObject[] DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e = new UnityEngine.GameObject[3];
    [System.NonSerialized]
    private static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    [System.NonSerialized]
    public static int DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;
    [System.NonSerialized]
    public static bool DFEA26_4a3c619a53189b3523cbf0c459359742946912ab = true;
    [System.NonSerialized]
    public static bool DFEA26_572c4f38cae6c01a8e233c89d97e65a16c0abe8a;
    [System.NonSerialized]
    public static int DFEA26_89f76016348d1cfa2a5529724b96a40da88061b6;
    [System.NonSerialized]
    public static bool DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46;
    [System.NonSerialized]
    public static bool DFEA26_d30d079f704c36c2c89699be7ac2383c101d2177;
    [System.NonSerialized]
    public static int DFEA26_03145348b3c4650882b56ee1d9ab0ddc9e79781e;
    [System.NonSerialized]
    public static int DFEA26_896133aded26fc67492d5b88c7400336132a3716;
    [System.NonSerialized]
    public static int DFEA26_96784e146494fe0c09644cbe34086ffa2cc06831;
    [System.NonSerialized]
    public static int DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;
    [System.NonSerialized]
    public static float DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e;
    [System.NonSerialized]
    public static float DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2;
    [System.NonSerialized]
    public static int DFEA26_b2956214616ffbc155ad31146f8987076609d60f;
    [System.NonSerialized]
    public static int DFEA26_5c5e68da87c3b9b2856f95948d77ac0a9919b988;
    [System.NonSerialized]
    public static int DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;
    [System.NonSerialized]
    public static int DFEA26_7ed35ef7acbf072c6edc0806676124a54d9c4478;
    [System.NonSerialized]
    public static int DFEA26_719e46f56990ad1687ea5a579afec4ac48874a06;
    [System.NonSerialized]
    public static int DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;
    [System.NonSerialized]
    public static int DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8;
    [System.NonSerialized]
    public static float DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912;
    public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;
    public UnityEngine.Transform animationTorso;
    [System.NonSerialized]
    public static UnityEngine.GameObject mainPlayer;
    /// <summary>
    /// This has 100 slots, all null until set. Callers must check for null before using an entry.
    /// </summary>
    [System.NonSerialized]
    public static string[] DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[100];
    [System.NonSerialized]
    public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45;
    [System.NonSerialized]
    public static System.Collections.Generic.List<UnityEngine.GameObject> DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    public static bool DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933;
    [System.NonSerialized]
    public static bool DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;
    [System.NonSerialized]
    public static int DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396;
    [System.NonSerialized]
    private static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    [System.NonSerialized]
    private static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    [System.NonSerialized]
    private static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    [System.NonSerialized]
    public static bool DFEA26_225ea8b7201cae55d937d193bdabe3c9367fe3f3;
    [System.NonSerialized]
    private static System.Collections.Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new System.Collections.Hashtable();
    [System.NonSerialized]
    private static int DFEA26_37857164efd5b7bd676e24606eb82fac5347430d;
    /// <summary>
    /// Applies a level-based factor to the amount and compares the result with the value held by
    /// the other class. When the two differ, it passes both to the reporting call. It does nothing
    /// while the flag read on the next line is false. That flag starts true.
    /// </summary>
    public static void DFEA26_649e4ef41faaa269b193da35f5e835886225a826(int amount)
    {
        // This early return skips the level lookup as well, so a level string that cannot be
        // parsed does no harm while the flag is off.
        if (!DFEA26_4a3c619a53189b3523cbf0c459359742946912ab) return;
        // int.Parse throws on an empty or non-numeric string. The exception leaves the method
        // before the comparison, so nothing is reported for that call.
        int level = int.Parse(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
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
        if (scaled < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(scaled <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f))
        {
            // Both values are turned to text and joined with "_", scaled value first and expected
            // value second. Any change to this order changes what the receiving side gets.
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(scaled.ToString(), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            DFEA26_28aaccc7b6cb1fb3e2a3fa08fa348b51b6cdcc8c = 76 - DFEA26_2c0a8cc5d9da924ed72154b1f8b2dff76c8d6420;
        }
        DFEA26_7624f0944c14475a7730b37e916a8a5e41c52889 = (int)(27.5f + DFEA26_c3b9995e6b94eeea952a8c03e32ebfe072a0b009);
    }
    /// <summary>
    /// Gives a sound volume for a world position, based on how far it is from the main player. The
    /// volume runs from 0.35 at the player down to 0 at a distance of 30 or more.
    /// </summary>
    public static float DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(UnityEngine.Vector3 position)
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
    [System.NonSerialized]
    public static UnityEngine.GameObject DFEA26_5ab90dfe9fafe45f66e3508089195bbdf83ced99;
    [System.NonSerialized]
    public static DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b;
    [System.NonSerialized]
    public static DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 DFEA26_90e49e4442b6eb3afe1c281c7348476997105893;
}
