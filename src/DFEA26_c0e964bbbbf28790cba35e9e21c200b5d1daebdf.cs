using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf : DFEA26_4183a5d857513670d05584e4481fdcd64a57fe2e
{
    /// <summary>
    /// Both radii start at 1. The serialized values set in the inspector replace these after
    /// construction.
    /// </summary>
    public DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf() {
        this.aRad = 1f;
        this.vRad = 1f;
    }

    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public DFEA26_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    [NonSerializedAttribute]
    public static int DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7;

    [NonSerializedAttribute]
    public static int DFEA26_18c5ce93fe0818456ef62590da1e06120e095896;

    [NonSerializedAttribute]
    public static bool DFEA26_49a8cef64224e45cac1168d52eada3f0ea76ea9d;

    [NonSerializedAttribute]
    public static int DFEA26_af131627516099101c5ece315477d97bd9f0bbc9;

    [NonSerializedAttribute]
    public static GameObject DFEA26_aedf8193c9e14d0225ee7b386d5e0ceb35eb9396;

    [NonSerializedAttribute]
    public static DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 DFEA26_21c02ff841c793f0fe4dc91efca81ae61ca3ae04;

    [NonSerializedAttribute]
    public static bool DFEA26_fba45593a2a66b856b236912130f959dc4c7944e;

    [NonSerializedAttribute]
    public static bool DFEA26_dd511973dcf72b37289ff513a0af3b485909d643;

    [NonSerializedAttribute]
    public static int DFEA26_8c7906e9cca9a471553e6d455f830f25a7fc2c5f;

    [NonSerializedAttribute]
    public static int DFEA26_534a6a54462dc8c18be779af2fcd2443afdbbb10;

    [NonSerializedAttribute]
    public static int DFEA26_5f7ec4184eff02c7e5697d875e946de968324887;

    [NonSerializedAttribute]
    public static int DFEA26_56648f4f959f10c1809408093b44b07cb705411f;

    [NonSerializedAttribute]
    public static int DFEA26_9c20fcef7a0868e2bb7b67b47e13b85037ff8e4a;

    [NonSerializedAttribute]
    public static int DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6;

    [NonSerializedAttribute]
    public static int DFEA26_81e84bf1ebc182f46b43dcdea8f35ebb489262ba;

    [NonSerializedAttribute]
    public static int DFEA26_f9a2ec399396203645c78cfb77969e1e38fa6a8e;

    [NonSerializedAttribute]
    public static int DFEA26_19b4d923f9fd657d4cab07e5edf82086922d89cb;

    [NonSerializedAttribute]
    public static int DFEA26_22b3bbc77d93e439e7d60e3c0d499281333db348;

    [NonSerializedAttribute]
    public static int DFEA26_c8814ec56b1b105bf1a9eb847731bc6887dceda8;

    [NonSerializedAttribute]
    public static int DFEA26_601d7a30a821bd81d23ca774812d6af3a90e160c;

    [NonSerializedAttribute]
    public static bool DFEA26_65aa473675c2c1a841907b3ad55ab999ce6bc575;

    [NonSerializedAttribute]
    public static float DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5;

    [NonSerializedAttribute]
    public static float DFEA26_a35042263bc2686c0d24b1a86119819f819accc7;

    [NonSerializedAttribute]
    public static float DFEA26_4876bc07964b307deabbb365a58103dd4e462b17;

    [NonSerializedAttribute]
    public static float DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85;

    [NonSerializedAttribute]
    public static bool DFEA26_9e90d51d08564fc44d847bab3a14d3e4256669d7;

    [NonSerializedAttribute]
    public static bool DFEA26_734d107aac4062bd8be2ed86523eecab2e7dfac3;

    [NonSerializedAttribute]
    public static int DFEA26_9b53924263a994bfafdcebb2c4c65acd2f14a018;

    [NonSerializedAttribute]
    public static bool DFEA26_1d5659234e112d1782b1d04d653cecff035d2039;

    [NonSerializedAttribute]
    public static bool DFEA26_c1ff792206d526538d49b0e6caa04a5ca8d375cf;

    [NonSerializedAttribute]
    public static bool DFEA26_570b6287ef62420024437f2d9926d932c746bbd6;

    [NonSerializedAttribute]
    public static bool DFEA26_72da88cb9df66fb48e9cc050a6aba9b6cd184424;

    [NonSerializedAttribute]
    public static bool DFEA26_42bf745a6137380cb37ecabc937154e7f0cb4fcb;

    [NonSerializedAttribute]
    public static int DFEA26_c603d2436c786e6ecf35d9a5a5179387efbe351a;

    [NonSerializedAttribute]
    public static int DFEA26_7e1c293e6ca327d412929632449cfb64ff2c2f2a;

    [NonSerializedAttribute]
    public static GameObject DFEA26_5ab90dfe9fafe45f66e3508089195bbdf83ced99;

    [NonSerializedAttribute]
    public static DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 DFEA26_a1b802c4839b452c3a56f31ac47813c80934de7b;

    [NonSerializedAttribute]
    public static DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87 DFEA26_90e49e4442b6eb3afe1c281c7348476997105893;

    [NonSerializedAttribute]
    public static float DFEA26_bf8cc413772de1584adbd51732065da6b4008938;

    [NonSerializedAttribute]
    public static int DFEA26_c346177477946df893fdfc7202df11c3fce7bd90;

    [NonSerializedAttribute]
    public static float DFEA26_5acff21e17944eb2a3d13242f8338fa10c195056;

    [NonSerializedAttribute]
    public static long DFEA26_56b418f53f5cba0d72c2d2e6e7446713d250695d;

    [NonSerializedAttribute]
    public static long DFEA26_415d2b942e4cda65b4780d79f661648ab37fc3ba;

    [NonSerializedAttribute]
    public static int DFEA26_69ba2ed3f630471c1a1faca3de90deb3aa29d0a5;

    [NonSerializedAttribute]
    public static int DFEA26_1dc78d8b4e01371d2b313738857d8dd468e52b32;

    [NonSerializedAttribute]
    public static int DFEA26_3f5d54ab9494921059b1b98e0a104ab1feee2a17;

    [NonSerializedAttribute]
    public static bool DFEA26_133f48cd77051f4903f721f503c3d68bcbc85e6b;

    [NonSerializedAttribute]
    public static int DFEA26_e205ae0344f5cb5146c217e38f277946de7a4caf;

    [NonSerializedAttribute]
    public static int DFEA26_ada3eed716aee8e79e31c82f95339cf873438c7f;

    [NonSerializedAttribute]
    public static int DFEA26_89f5935f3ea55f273f2fc7fd80c3999faa21294c;

    [NonSerializedAttribute]
    public static ExitTrigger DFEA26_b7a824d59cac310a2d3f23f2682e9eb71e23d8e6;

    [NonSerializedAttribute]
    public static int DFEA26_703af94f0a56caca523c904ce15de4a7ade02218;

    [NonSerializedAttribute]
    public static float DFEA26_4095150955649ec586f94405fd2a25d0d8724d26;

    [NonSerializedAttribute]
    public static float DFEA26_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df;

    [NonSerializedAttribute]
    public static bool DFEA26_f4607253ac8f4231a3457e7f91f693d165de3b87;

    [NonSerializedAttribute]
    public static int DFEA26_b8a1380521739638ab7fa1ac7b151cbced8003df;

    [NonSerializedAttribute]
    public static int DFEA26_c33582ac96381adca3bd1aa2da86dfa699f32c19;

    [NonSerializedAttribute]
    public static SFSMultiplayer SFSObject;

    [NonSerializedAttribute]
    public static SmartFoxHandler DFEA26_a8dd0099bbece157cafda3ad69ba570e2c506021;

    [NonSerializedAttribute]
    public static bool DFEA26_be530585d61ba63a67020e8bbeee5bbdcf0e04be;

    [NonSerializedAttribute]
    public static bool DFEA26_585606a4216d3a264a6b7a692ae2b292dca0ad2d;

    [NonSerializedAttribute]
    public static float DFEA26_805927ed8d8cbc21c5d25cf0ebed616b535433bf;

    [NonSerializedAttribute]
    public static float DFEA26_baca133837ed2717b715b5e778e2b584d10a73da;

    [NonSerializedAttribute]
    public static int DFEA26_ff086099fe5373e0aadbd1242d897b4ff0d2bebe;

    [NonSerializedAttribute]
    public static int DFEA26_a71f9b9c6670b3924d6a756dc725f702463a091c;

    [NonSerializedAttribute]
    public static int DFEA26_1d90a16e9d60becd554344f8cc5c85909d81c0c5;

    [NonSerializedAttribute]
    public static int DFEA26_55e731ad5e09fbb6a1a75f55a0de435afb3cc84f;

    [NonSerializedAttribute]
    public static int DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a;

    [NonSerializedAttribute]
    public static float DFEA26_4ba291625be8700beda9b47aa08905314f0f529b;

    [NonSerializedAttribute]
    public static bool DFEA26_572c4f38cae6c01a8e233c89d97e65a16c0abe8a;

    [NonSerializedAttribute]
    public static int DFEA26_89f76016348d1cfa2a5529724b96a40da88061b6;

    [NonSerializedAttribute]
    public static bool DFEA26_8e04ea7cec9f39d19b56af09ec49c5ae85754d46;

    [NonSerializedAttribute]
    public static bool DFEA26_d30d079f704c36c2c89699be7ac2383c101d2177;

    [NonSerializedAttribute]
    public static int DFEA26_03145348b3c4650882b56ee1d9ab0ddc9e79781e;

    [NonSerializedAttribute]
    public static int DFEA26_896133aded26fc67492d5b88c7400336132a3716;

    [NonSerializedAttribute]
    public static int DFEA26_96784e146494fe0c09644cbe34086ffa2cc06831;

    [NonSerializedAttribute]
    public static int DFEA26_9dd1dca4b41328ca4df0ad93d08d89a716e16c29;

    [NonSerializedAttribute]
    public static float DFEA26_824ccb49871cf7a6096a9fb0f2170d6431babe5e;

    [NonSerializedAttribute]
    public static float DFEA26_653cea9efdd80ebee9f6bacabead8fd10d6096c2;

    [NonSerializedAttribute]
    public static int DFEA26_b2956214616ffbc155ad31146f8987076609d60f;

    [NonSerializedAttribute]
    public static int DFEA26_5c5e68da87c3b9b2856f95948d77ac0a9919b988;

    [NonSerializedAttribute]
    public static int DFEA26_1e9b4a3bf41a8cfef771f1bbf330e336b9854c5b;

    [NonSerializedAttribute]
    public static int DFEA26_7ed35ef7acbf072c6edc0806676124a54d9c4478;

    [NonSerializedAttribute]
    public static int DFEA26_719e46f56990ad1687ea5a579afec4ac48874a06;

    [NonSerializedAttribute]
    public static int DFEA26_6b6a5ac26f060a5ddfc03b0eb09b112fbc15ee57;

    [NonSerializedAttribute]
    public static int DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8;

    [NonSerializedAttribute]
    public static float DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912;

    [NonSerializedAttribute]
    public static GameObject mainPlayer;

    [NonSerializedAttribute]
    public static DFEA26_715ab3c14b2efe8747af4bc8765f90548c6efc18 DFEA26_148a6b806cca19ace8683effad6c2ac9fc26ef45;

    [NonSerializedAttribute]
    public static bool DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933;

    [NonSerializedAttribute]
    public static bool DFEA26_ed67a3327c5ef4c7ebe763c456af33e1e9b9bebd;

    [NonSerializedAttribute]
    public static int DFEA26_6edf6027c5019e2cb626478517ea7cbc63fe5396;

    [NonSerializedAttribute]
    private static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;

    [NonSerializedAttribute]
    public static bool DFEA26_225ea8b7201cae55d937d193bdabe3c9367fe3f3;

    [NonSerializedAttribute]
    private static int DFEA26_37857164efd5b7bd676e24606eb82fac5347430d;

    [NonSerializedAttribute]
    private static float DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4 = 36.25f;

    [NonSerializedAttribute]
    private static int DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = 2;

    [NonSerializedAttribute]
    private static int DFEA26_23da794295df5fc19720966436a9a7dafa572c60 = 11;

    [NonSerializedAttribute]
    private static int DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = 40;

    [NonSerializedAttribute]
    private static float DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = 16.25f;

    [NonSerializedAttribute]
    private static float DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = 34.25f;

    [NonSerializedAttribute]
    private static float DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 80f;

    [NonSerializedAttribute]
    private static float DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 93.25f;

    [NonSerializedAttribute]
    private static int DFEA26_c097efd3dc418c91504cc8cde163772aa5c2c328 = 98;

    [NonSerializedAttribute]
    private static float DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 37f;

    [NonSerializedAttribute]
    private static int DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = 67;

    [NonSerializedAttribute]
    private static int DFEA26_13825bd4d5049268e33ad56a7205964828174baa = 10;

    [NonSerializedAttribute]
    private static int DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd = 13;

    [NonSerializedAttribute]
    private static float DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = 81.5f;

    [NonSerializedAttribute]
    private static int DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6 = 46;

    [NonSerializedAttribute]
    private static int DFEA26_331d57ee561b39cd3344e084b10f982df91da262 = 25;

    [NonSerializedAttribute]
    private static float DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f = 11.5f;

    [NonSerializedAttribute]
    private static float DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 = 5f;

    [NonSerializedAttribute]
    private static int DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = 91;

    [NonSerializedAttribute]
    private static float DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = 29.25f;

    [NonSerializedAttribute]
    private static float DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 = 98.25f;

    [NonSerializedAttribute]
    private static float DFEA26_bbc287dc5e61a032bb1e04ad8e2265f5b53d0eb3 = 9.5f;

    [NonSerializedAttribute]
    private static float DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 56f;

    [NonSerializedAttribute]
    private static int DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = 42;

    [NonSerializedAttribute]
    private static float DFEA26_275a13bd67027af5702f559e3b0733df6410b49b = 91.5f;

    [NonSerializedAttribute]
    private static float DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = 63f;

    [NonSerializedAttribute]
    private static int DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = 28;

    [NonSerializedAttribute]
    private static int DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = 46;

    [NonSerializedAttribute]
    private static int DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = 43;

    [NonSerializedAttribute]
    private static int DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 = 96;

    [NonSerializedAttribute]
    private static float DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = 54f;

    [NonSerializedAttribute]
    private static float DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 38.25f;

    [NonSerializedAttribute]
    private static float DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8 = 89.5f;

    [NonSerializedAttribute]
    private static float DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 = 68.5f;

    [NonSerializedAttribute]
    private static float DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = 62f;

    [NonSerializedAttribute]
    private static float DFEA26_8db376b6bcae824c04d3f838456b552004810f4f = 28f;

    [NonSerializedAttribute]
    private static float DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = 51.75f;

    [NonSerializedAttribute]
    private static float DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e = 18.5f;

    [NonSerializedAttribute]
    private static float DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf = 43.5f;

    [NonSerializedAttribute]
    private static float DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = 58.5f;

    [NonSerializedAttribute]
    private static float DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = 20.75f;

    [NonSerializedAttribute]
    private static int DFEA26_bfea1e605fed3203b5b0a7303330fc111142421d = 35;

    /// <summary>
    /// These four long arrays and the string array below share a length of 4. Code that walks them
    /// together must keep the lengths equal.
    /// </summary>
    [NonSerializedAttribute]
    public static long[] DFEA26_4c2eab8ce6e32864ef157d95cd47f78596d0c026 = new long[4];

    [NonSerializedAttribute]
    public static long[] DFEA26_139f522000a01df0a7f89261b88ea933b6310da2 = new long[4];

    [NonSerializedAttribute]
    public static long[] DFEA26_83c15f0de7db29818ec3723d36075348f600d982 = new long[4];

    [NonSerializedAttribute]
    public static long[] DFEA26_06ebf67ec8db7fb2fc3de520ff767baa492762b6 = new long[4];

    [NonSerializedAttribute]
    public static string[] DFEA26_3c9225c053537938fd8fa5d62f52e0da88e260ce = new string[4];

    /// <summary>
    /// This stores 0.01 written as a fraction.
    /// </summary>
    [NonSerializedAttribute]
    public static float DFEA26_fb84349dd81b286757961e43507c5088499964cd = 1f / 100f;

    /// <summary>
    /// The table is static, so its entries are shared by every instance and stay for as long as the
    /// class stays loaded.
    /// </summary>
    [NonSerializedAttribute]
    public static Hashtable barricadeLog = new Hashtable();

    /// <summary>
    /// This array has three slots, which start as null until they are assigned.
    /// </summary>
    [NonSerializedAttribute]
    public static GameObject[] DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e = new GameObject[3];

    [NonSerializedAttribute]
    private static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";

    [NonSerializedAttribute]
    public static int DFEA26_9bab2952dee5daad1cae4f589dd5137c16831cc6 = 1;

    [NonSerializedAttribute]
    public static bool DFEA26_4a3c619a53189b3523cbf0c459359742946912ab = true;

    [NonSerializedAttribute]
    public static string DFEA26_85bac50b915e597b8a2d4d1c6d734565c23a5f99 = String.Empty;

    /// <summary>
    /// This keyed lookup and the list that follows hold the same element type. Keeping them in step
    /// is left to whatever adds to or removes from them.
    /// </summary>
    [NonSerializedAttribute]
    public static Dictionary<string, DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> DFEA26_c45a297a85968be16bab51c48fbdc02b64465aca = new Dictionary<string, DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

    [NonSerializedAttribute]
    public static List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87> DFEA26_72e27650594dd381ae68781eb7ab0a0b22bdd0e8 = new List<DFEA26_710bda0b50fb6134a5e3117f4828a697ed60cd87>();

    [NonSerializedAttribute]
    public static float DFEA26_fe0e728f7050e032e23e985adde7cfba607f3084 = 0.3f;

    [NonSerializedAttribute]
    public static string DFEA26_d1a1353559e68f4dc473bc391c61d34f086ddb0d = "0";

    [NonSerializedAttribute]
    public static string DFEA26_e618edb62b4d29db138475f6329ca5760ab7c740 = String.Empty;

    /// <summary>
    /// This initializer runs a method on another class during static initialization of this class,
    /// so that method must not depend on this class already being initialized.
    /// </summary>
    [NonSerializedAttribute]
    public static string DFEA26_f9c7c97841398bf11f8a7d60bb9e8c32c9b55220 = DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_3ebe9ae85a72e3a3683d8a930a4a7c164373c727f();

    [NonSerializedAttribute]
    public static string DFEA26_b4ca352c3d496d87eca1f806167e4b9c9e9ef988 = String.Empty;

    [NonSerializedAttribute]
    public static Hashtable DFEA26_7f8b121e20cb41b0785f236187f82dedeb44ea79 = new Hashtable();

    [NonSerializedAttribute]
    public static string DFEA26_73b193ad234eaec885777f27a60c4dcd85a3b5cb = String.Empty;

    [NonSerializedAttribute]
    private static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";

    [NonSerializedAttribute]
    public static Hashtable DFEA26_a03b275a21aae45c1606d3901dd3e986a2d4ee78 = new Hashtable();

    [NonSerializedAttribute]
    public static Dictionary<int, long> DFEA26_d2b17c372eebb6307851a450c4f733d39da94d26 = new Dictionary<int, long>();

    [NonSerializedAttribute]
    private static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";

    /// <summary>
    /// This array has a fixed size of 100 slots, and every slot starts as null.
    /// </summary>
    [NonSerializedAttribute]
    public static string[] DFEA26_1b6e6a741baae085b8255af90f6aed82df460f06 = new string[100];

    [NonSerializedAttribute]
    public static Hashtable searchedObjects = new Hashtable();

    [NonSerializedAttribute]
    public static List<GameObject> DFEA26_abc448f4c08d29e2bbd9dca0bbb7b5f7a8f3cfd2 = new List<GameObject>();

    /// <summary>
    /// These two fields start at -1, and the float below starts at -1.0, which marks them as not
    /// yet set.
    /// </summary>
    [NonSerializedAttribute]
    private static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;

    [NonSerializedAttribute]
    private static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;

    [NonSerializedAttribute]
    public static float DFEA26_e7d162a61bb54c402d5b4eb1b9ce47f20e043152 = -1f;

    [NonSerializedAttribute]
    private static Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240;

    [NonSerializedAttribute]
    private static UnityScript.Lang.Array DFEA26_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();

    /// <summary>
    /// The static constructor creates this table before any static member of the class is first
    /// used, so that member never starts as null.
    /// </summary>
    static DFEA26_c0e964bbbbf28790cba35e9e21c200b5d1daebdf()
    {
        DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240 = new Hashtable();
    }

    /// <summary>
    /// Takes five arguments and reads none of them. It only rewrites private static numbers of this
    /// class.
    /// </summary>
    private static void DFEA26_3732f7be0a11fcee2b7867dd82e2b948e13023b3(object first, object second, object third, object fourth, object fifth) {
        DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 = 157.75f;
        DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 = -49.25f;
        DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = 101;
        DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 + DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4;
        // The early return depends on the current value of this field. With its initial value of
        // 89.5, the return is taken and the last two assignments are skipped.
        if (DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8 > 36.25f) return;
        DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 93.75f;
        DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 56 - DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea;
    }

    /// <summary>
    /// Scales the amount by a multiplier chosen from a parsed level, then compares the scaled value
    /// with a stored value on another class. When they differ, it passes a key and a
    /// "scaled_stored" string to that class. Nothing is returned and the scaled value is not kept
    /// here.
    /// </summary>
    public static void DFEA26_649e4ef41faaa269b193da35f5e835886225a826(int amount) {
        
        // While this static flag is false, the whole method does nothing: no level lookup and no
        // comparison.
        if (!DFEA26_4a3c619a53189b3523cbf0c459359742946912ab) {
            return;
        }
        // The level comes from parsing a string fetched through two other calls, so the branch
        // chosen below depends entirely on that string.
        int level = UnityScript.Lang.UnityBuiltins.parseInt(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
        float multiplier;
        multiplier = default(float);
        // The bands are [..25), [25,50), [50,75) and [75,..). A level of exactly 25, 50 or 75
        // falls into the higher band. Any level below 25, including a negative one, gets 0.6.
        if (level < 25) {
            
            multiplier = 0.6f;
            DFEA26_275a13bd67027af5702f559e3b0733df6410b49b = 39;
        }
        else {
            if (level < 50) {
                multiplier = 0.9f;
                DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = (int)(63.25f - DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4);
            } else if (level < 75) {
                multiplier = 1.2f;
                DFEA26_23da794295df5fc19720966436a9a7dafa572c60 = 88 - DFEA26_331d57ee561b39cd3344e084b10f982df91da262;
            }
            else {
                multiplier = 1.5f;
                DFEA26_8db376b6bcae824c04d3f838456b552004810f4f = -56.25f;
            }
        }
        // The product is truncated toward zero by parseInt, not rounded. For example, an amount of
        // 50 at level 30 gives 0.9 * 50 = 45, and an amount of 7 at level 10 gives 0.6 * 7 = 4.2,
        // which becomes 4.
        int result = UnityScript.Lang.UnityBuiltins.parseInt(multiplier * UnityScript.Lang.UnityBuiltins.parseFloat(amount));
        // The scaled value counts as matching when it lies within 0.01 of the stored value. The
        // upper test is negated, so a NaN stored value also counts as a mismatch.
        if (result < DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(result <= DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)) {
            // The second argument joins the scaled value and the stored value with an underscore,
            // so the receiver gets both numbers in one string.
            DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(), DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_20f31c45db218862a6e2f57b5fdf7daaad114245(result.ToString(), "_", DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
            DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = 34;
        }
        DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = (int)(21.5f + DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6);
    }

    /// <summary>
    /// Like the method above, this ignores all of its arguments and only reassigns private static
    /// numbers. The order matters, because several lines read fields that earlier lines have just
    /// changed.
    /// </summary>
    private static void DFEA26_dbd1a722b395a4b46d8424bf2b14cab5edbb67ac(object first, object second, object third, object fourth, object fifth) {
        float seed = 183.5f;
        DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf = DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e - DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f;
        DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)(DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 + DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8);
        DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = DFEA26_c097efd3dc418c91504cc8cde163772aa5c2c328 + DFEA26_c097efd3dc418c91504cc8cde163772aa5c2c328;
        DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf = 110;
        DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = 69 + DFEA26_73ef77470492e367a22946142f7919223fbdbc2e;
        DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)(DFEA26_30c869889c30820f054123bd17c2c9e263269f50 - DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528);
        DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = 92.75f - DFEA26_73ef77470492e367a22946142f7919223fbdbc2e;
        DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = (int)(25 + DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9);
        DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = 56f + DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709;
        // The cast truncates the local 183.5 to 183.
        DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6 = (int)seed;
    }

    /// <summary>
    /// Gives an effect strength that fades linearly with the XZ distance between the local player
    /// and the given position. Height is ignored, and the distance is the sum of the X and Z gaps,
    /// not the straight-line distance. The result always falls between 0 and 0.35.
    /// </summary>
    public static float DFEA26_34903b4c094bbf70d65a5d865279983e0d80013c(Vector3 position) {
        float result;
        // With no local player there is no distance to measure, so a fixed 0.3 is returned instead
        // of a faded value.
        if (!mainPlayer) {
            result = 0.3f;
        }
        else {
            float factor = 1f;
            float distanceX = UnityEngine.Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float distanceZ = UnityEngine.Mathf.Abs(mainPlayer.transform.position.z - position.z);
            // This sums the two axis gaps, so a point 3 units away on X and 4 units away on Z
            // counts as 7 away, not 5.
            float distance = distanceX + distanceZ;
            // The strength is full at distance 0 and reaches zero at distance 30. For example, a
            // distance of 12 gives (30 - 12) / 30 = 0.6, and the result is 0.6 * 0.35 = 0.21.
            factor = (30f - distance) / 30f;
            // The check is written as a negation so that a NaN factor also fails it and is set to
            // 0. Any distance past 30 ends up here too, because its factor would otherwise be
            // negative.
            if (!(factor >= 0)) factor = 0;
            // The distance is never negative, so this upper clamp only matters for a non-finite
            // factor.
            if (!(factor <= 1f)) factor = 1f;
            result = factor * 0.35f;
        }
        return result;
    }

}
