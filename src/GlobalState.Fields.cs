using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
[System.Serializable]
public partial class GlobalState : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad;
    public float vRad;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public static int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;
    public static int DFEA26_18c5ce93fe0818456ef62590da1e06120e095896;
    public static bool DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d;
    public static int DFEA26_af131627516099101c5ece315477d97bd9f0bbc9;
    public static GameObject DFEA26_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;
    public static PlayerMotor DFEA26_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;
    public static bool DFEA26_fba45593a2a66b856b236912130f959dc4c7944e;
    public static bool DFEA26_dd511973dcf72b37289ff513a0af3b485909d643;
    public static int DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;
    public static int DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10;
    public static int DFEA26_5f7ec4184eff02c7e5697d875e946de968324887;
    public static int DFEA26_56648f4f959f10c1809408093b44b07cb705411f;
    public static int DFEA26_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;
    public static int DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;
    public static int DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;
    public static int DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;
    public static int DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb;
    public static int DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348;
    public static int DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8;
    public static int DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c;
    public static bool DFEA26_65aa473675c2c1a841907b3ad55ab999ce6bc575;
    public static float DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5;
    public static float DFEA26_a35042263bc2686c0d24b1a86119819f819accc7;
    public static float DFEA26_4876bc07964b307deabbb365a58103dd4e462b17;
    public static float DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85;
    public static bool DFEA26_9e90d51d08564fc44d847bab3a14d3e4256669d7;
    public static bool DFEA26_734d107aac4062bd8be2ed86523eecab2e7dfac3;
    public static int DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;
    public static bool sharePromptOpen;
    public static bool DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf;
    public static bool DFEA26_570b6287ef62420024437f2d9926d932c746bbd6;
    public static bool DFEA26_72da88cb9df66fb48e9cc050a6aba9b6cd184424;
    public static bool DFEA26_42bf745a6137380cb37ecabc937154e7f0cb4fcb;
    public static int scaledAmountTotal;
    public static int DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a;
    public static GameObject DFEA26_5ab90dfe9fafe45f66e3508089195bbdf83ced99;
    public static SearchSpot activeSearchSpot;
    public static SearchSpot lastSearchedSpot;
    public static float DFEA26_bf8cc413772de1584adbd51732065da6b4008938;
    public static int DFEA26_c346177477946df893fdfc7202df11c3fce7bd90;
    public static float DFEA26_5acff21e17944eb2a3d13242f8338fa10c195056;
    public static long DFEA26_56b418f53f5cba0d72c2d2e6e7446713d250695d;
    public static long DFEA26_415d2b942e4cda65b4780d79f661648ab37fc3ba;
    public static int DFEA26_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;
    public static int DFEA26_1dc78d8b4e01371d2b313738857d8dd468e52b32;
    public static int DFEA26_3f5d54ab9494921059b1b98e0a104ab1feee2a17;
    public static bool DFEA26_133f48cd77051f4903f721f503c3d68bcbc85e6b;
    public static int DFEA26_e205ae0344f5cb5146c217e38f277946de7a4caf;
    public static int DFEA26_ada3eed716aee8e79e31c82f95339cf873438c7f;
    public static int DFEA26_89f5935f3ea55f273f2fc7fd80c3999faa21294c;
    public static ExitTrigger DFEA26_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;
    public static int DFEA26_703af94f0a56caca523c904ce15de4a7ade02218;
    public static float DFEA26_4095150955649ec586f94405fd2a25d0d8724d26;
    public static float DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;
    public static bool DFEA26_f4607253ac8f4231a3457e7f91f693d165de3b87;
    public static int DFEA26_b8a1380521739638ab7fa1ac7b151cbced8003df;
    public static int DFEA26_c33582ac96381adca3bd1aa2da86dfa699f32c19;
    public static SFSMultiplayer SFSObject;
    public static SmartFoxHandler DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021;
    public static bool DFEA26_be530585d61ba63a67020e8bbeee5bbdcf0e04be;
    public static bool DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d;
    public static float DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf;
    public static float DFEA26_baca133837ed2717b715b5e778e2b584d10a73da;
    public static int DFEA26_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;
    public static int DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c;
    public static int DFEA26_1d90a16e9d60becd554344f8cc5c85909d81c0c5;
    public static int DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;
    public static int DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;
    public static float DFEA26_4ba291625be8700beda9b47aa08905314f0f529b;
    public static bool DFEA26_572c4f38cae6c01a8e233c89d97e65a16c0abe8a;
    public static int DFEA26_89f76016348d1cfa2a5529724b96a40da88061b6;
    public static bool DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46;
    public static bool DFEA26_d30d079f704c36c2c89699be7ac2383c101d2177;
    public static int DFEA26_03145348b3c4650882b56ee1d9ab0ddc9e79781e;
    public static int DFEA26_896133aded26fc67492d5b88c7400336132a3716;
    public static int DFEA26_96784e146494fe0c09644cbe34086ffa2cc06831;
    public static int DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;
    public static float DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e;
    public static float DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2;
    public static int DFEA26_b2956214616ffbc155ad31146f8987076609d60f;
    public static int DFEA26_5c5e68da87c3b9b2856f95948d77ac0a9919b988;
    public static int DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;
    public static int DFEA26_7ed35ef7acbf072c6edc0806676124a54d9c4478;
    public static int DFEA26_719e46f56990ad1687ea5a579afec4ac48874a06;
    public static int DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;
    public static int DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8;
    public static float DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912;
    public static GameObject mainPlayer;
    public static WeaponBase weaponScript;
    public static bool DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933;
    public static bool DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;
    public static int DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396;
    private static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;
    public static bool DFEA26_225ea8b7201cae55d937d193bdabe3c9367fe3f3;
    private static int DFEA26_37857164efd5b7bd676e24606eb82fac5347430d;
    /// <summary>
    /// Both radii default to 1 when the component is created. Values set on the component
    /// afterwards replace these defaults.
    /// </summary>
    public GlobalState()
    {
        aRad = 1f;
        vRad = 1f;
    }
    private static float DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = 42f;
    private static float DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = 21.75f;
    private static int DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = 17;
    private static float DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b = 14.25f;
    private static int DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = 23;
    private static int DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = 97;
    private static float DFEA26_503a5391742253c649c74e97516a62116cf64ddd = 3.5f;
    private static float DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce = 49f;
    private static int DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 = 7;
    private static int DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = 85;
    private static int DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = 66;
    private static int DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = 78;
    private static float DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc = 93.5f;
    private static float DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = 36f;
    private static float DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = 48.5f;
    private static float DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = 69f;
    private static float DFEA26_fc24075469ed55471659f79874c6e138039a3925 = 24.25f;
    private static float DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = 11f;
    private static int DFEA26_a568324f59df23647908b366db169ca241edd9d3 = 93;
    private static int DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = 1;
    private static int DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = 75;
    private static float DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = 4.25f;
    /// <summary>
    /// These four fixed-size arrays each hold four entries, indexed 0 to 3. A larger index throws
    /// instead of growing the array.
    /// </summary>
    public static long[] DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];
    public static long[] DFEA26_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];
    public static long[] DFEA26_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];
    public static long[] DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];
    public static string[] DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];
    public static float DFEA26_fb84349dd81b286757961e43507c5088499964cd = 0.01f;
    public static Hashtable barricadeLog = new Hashtable();
    public static GameObject[] DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e = new GameObject[3];
    private static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";
    public static int DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;
    public static bool playerActive = true;
    public static string DFEA26_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = string.Empty;
    public static Dictionary<string, SearchSpot> touchingSearchSpots = new Dictionary<string, SearchSpot>();
    public static List<SearchSpot> touchingSearchSpotList = new List<SearchSpot>();
    public static float DFEA26_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;
    public static string DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";
    public static string DFEA26_e618edb62b4d29db138475f6329ca5760ab7c740 = string.Empty;
    /// <summary>
    /// This initializer runs a call when the class is first used, so its result is fixed for the
    /// lifetime of the static field unless something assigns the field again.
    /// </summary>
    public static string DFEA26_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = HiddenStringTable.DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();
    public static string DFEA26_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = string.Empty;
    public static Hashtable DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79 = new Hashtable();
    public static string DFEA26_73b193ad234eaec885777f27a60c4dcd85a3b5cb = string.Empty;
    private static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";
    public static Hashtable DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78 = new Hashtable();
    public static Dictionary<int, long> DFEA26_d2b17c372eebb6307851a450c4f733d39da94d26 = new Dictionary<int, long>();
    private static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";
    public static Hashtable searchedObjects = new Hashtable();
    /// <summary>
    /// This array has a fixed capacity of 100 entries, and unset slots stay null.
    /// </summary>
    public static string[] savedSearchKeys = new string[100];
    public static List<GameObject> DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new List<GameObject>();
    /// <summary>
    /// A value of -1 here marks "not yet set", so a real value must never be negative.
    /// </summary>
    private static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;
    private static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;
    public static float DFEA26_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1f;
    private static Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new Hashtable();
    private static UnityScript.Lang.Array DFEA26_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();
    static void DFEA26_a982605b1739547bd602659fa688b50d67615347(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = 51.5f;
        float secondValue = 107.5f;
        if (!(DFEA26_503a5391742253c649c74e97516a62116cf64ddd < 58))
        {
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)firstValue;
            DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 - DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09;
        }
        if (!(DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 <= 98)) DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (int)secondValue;
        DFEA26_503a5391742253c649c74e97516a62116cf64ddd = -6.25f;
        DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = 26.25f;
        if (!(DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc > DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147))
        {
            DFEA26_fc24075469ed55471659f79874c6e138039a3925 = -74.75f;
            DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 + DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f;
        }
        if (!(DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 >= DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6)) DFEA26_503a5391742253c649c74e97516a62116cf64ddd = DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e - DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b;
    }
    /// <summary>
    /// Validates a reported amount against the amount the local player's level allows. A mismatch
    /// is reported, never corrected. Nothing is checked while the static flag tested below is
    /// false.
    /// </summary>
    public static void CheckScaledAmount(int amount)
    {
        // Return before reading the level, so a disabled check makes no calls at all.
        if (!playerActive) return;
        // The level arrives as a string and goes through parseInt, so text that does not parse as
        // a number yields whatever parseInt returns for it, and the lowest band below then
        // applies.
        var level = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
        float multiplier;
        // Level bands are half-open: 0–24 gives 0.6, 25–49 gives 0.9, 50–74 gives 1.2, and 75 or
        // above gives 1.5. A boundary level such as 25 falls into the higher band. A negative
        // level falls into the lowest band.
        if (level < 25)
        {
            multiplier = 0.6f;
            DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = (int)(78.5f - DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b);
        }
        else if (level < 50)
        {
            multiplier = 0.9f;
            DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 + DFEA26_a568324f59df23647908b366db169ca241edd9d3;
        }
        else if (level < 75)
        {
            multiplier = 1.2f;
            DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = -54.75f;
        }
        else
        {
            multiplier = 1.5f;
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)(6.5f + DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
        }
        // The scaled amount is converted back to a whole number, so any fraction is dropped rather
        // than rounded. For example, level 30 with amount 100 gives 0.9 * 100 = 90. Level 10 with
        // amount 7 gives 0.6 * 7 = 4.2, which becomes 4. A zero amount always gives 0.
        var expected = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(amount));
        // Both sides get a tolerance of 0.01 because the compared value is read as a number that
        // may carry float error. Since the expected value is whole, a reported value passes only
        // when it is within 0.01 of that whole number. The upper test is written as a negated "<="
        // so that a comparison which is not true by ordinary ordering also counts as a mismatch.
        if (expected < MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(expected <= MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f))
        {
            // The report carries the expected and the reported value joined by "_", with the
            // expected value first. For example, expected 90 and reported 120 produce "90_120".
            MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(), HiddenStringTable.JoinThreeParts(expected.ToString(), "_", MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = 33 + DFEA26_a568324f59df23647908b366db169ca241edd9d3;
        }
        DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = 93 - DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306;
    }
    static void DFEA26_22f9bab7f1b5c5b0c49d74f19ff16920feb26710(object first, object second, object third, object fourth, object fifth)
    {
        float firstValue = -56.25f;
        float secondValue = 56f;
        if (DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 != DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147)
        {
            DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (int)(DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 - DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773);
            DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = 10 - DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e;
            DFEA26_a568324f59df23647908b366db169ca241edd9d3 = 133;
            DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)(23.75f - DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773);
        }
        DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc + DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773;
        DFEA26_503a5391742253c649c74e97516a62116cf64ddd = DFEA26_a568324f59df23647908b366db169ca241edd9d3 + DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6;
        DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)firstValue;
        if (DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 != DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e)
        {
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)secondValue;
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)(90 + DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
            DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)(65.25f + DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
        }
        DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = 17.75f;
        if (DFEA26_a568324f59df23647908b366db169ca241edd9d3 < 66) DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)(DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc - DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6);
        DFEA26_503a5391742253c649c74e97516a62116cf64ddd = 71 + DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147;
        DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = 48.5f;
        DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 + DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f;
    }
    /// <summary>
    /// Returns a volume factor for a sound at the given world position, relative to the local
    /// player.
    /// </summary>
    public static float VolumeForPosition(Vector3 position)
    {
        float result;
        // With no local player, a fixed 0.3 is used instead of a distance-based value. Casting
        // through UnityEngine.Object makes this test also treat a destroyed player object as
        // absent, not just a null reference.
        if (!(bool)(UnityEngine.Object)mainPlayer) result = 0.3f;
        else
        {
            var volume = 1f;
            // Height is ignored. Only the horizontal X and Z offsets count, so a sound directly
            // above or below the player plays at full factor.
            var distanceX = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            var distanceZ = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // The distance is the sum of the axis offsets, not the straight-line distance. A point
            // 10 units off on both X and Z counts as 20, not about 14.1, so sounds on a diagonal
            // fade sooner than sounds along an axis.
            var distance = distanceX + distanceZ;
            // The falloff is linear and reaches zero at a summed distance of 30. For example, a
            // distance of 12 gives (30 - 12) / 30 = 0.6.
            volume = (30f - distance) / 30f;
            // Beyond 30 units the raw value turns negative, so it is clamped to 0. The negated
            // test also sends a NaN volume to 0.
            if (!(volume >= 0)) volume = 0;
            // The raw value can exceed 1 only for a negative distance, which the absolute values
            // above prevent. The clamp still keeps the range at 0 to 1 before scaling.
            if (!(volume <= 1f)) volume = 1f;
            // The final factor is capped at 0.35, so the no-player default of 0.3 sits just below
            // the loudest distance-based result. For example, a distance of 12 gives 0.6 * 0.35 =
            // 0.21, and a distance of 0 gives 0.35.
            result = volume * 0.35f;
        }
        return result;
    }
}
