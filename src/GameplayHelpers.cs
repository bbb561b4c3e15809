using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public partial class GameplayHelpers : GlobalState
{
    /// <summary>
    /// Both radii start at 1. The serialized values set in the inspector replace these after
    /// construction.
    /// </summary>
    public GameplayHelpers() {
        this.aRad = 1f;
        this.vRad = 1f;
    }

    [Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public VomitBox vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    [NonSerializedAttribute]
    private static int DFEA26_f66e4e798cbb01c933d705d10a1387210f51c7ca;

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

    [NonSerializedAttribute]
    private static string DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323 = "Gamep";

    [NonSerializedAttribute]
    private static string DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53 = "layStats_ls";

    [NonSerializedAttribute]
    private static string DFEA26_897cc33dc865535188ee4b09190aa4828b80cce1 = "layStats_wls";

    /// <summary>
    /// These two fields start at -1, and the float below starts at -1.0, which marks them as not
    /// yet set.
    /// </summary>
    [NonSerializedAttribute]
    private static int DFEA26_f9d7bfbf1db05e13b52de6535f19f1a06d6d1d79 = -1;

    [NonSerializedAttribute]
    private static int DFEA26_93c0064b06f37ad0242e0651f9f92204a48342f7 = -1;

    [NonSerializedAttribute]
    private static Hashtable DFEA26_900a94dd59de8f2ff1dac50d9710118aa6bcc240;

    [NonSerializedAttribute]
    private static UnityScript.Lang.Array DFEA26_54d901d21ca1426cc7a3a205d41792b2eabee790 = new UnityScript.Lang.Array();

    /// <summary>
    /// The static constructor creates this table before any static member of the class is first
    /// used, so that member never starts as null.
    /// </summary>
    static GameplayHelpers()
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
    public static void CheckScaledAmount(int amount) {
        
        // While this static flag is false, the whole method does nothing: no level lookup and no
        // comparison.
        if (!playerActive) {
            return;
        }
        // The level comes from parsing a string fetched through two other calls, so the branch
        // chosen below depends entirely on that string.
        int level = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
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
        if (result < MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 - 0.01f || !(result <= MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 + 0.01f)) {
            // The second argument joins the scaled value and the stored value with an underscore,
            // so the receiver gets both numbers in one string.
            MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_eff154521768fdf51954c075a99894b1fbfa02c8f(), HiddenStringTable.JoinThreeParts(result.ToString(), "_", MaskedValueStore.DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28.ToString()));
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
    public static float VolumeForPosition(Vector3 position) {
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
