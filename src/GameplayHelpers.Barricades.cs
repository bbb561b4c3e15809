using System;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;
using System.Linq;
using Boo.Lang;
using Boo.Lang.Runtime;
public partial class GameplayHelpers : GlobalState
{
    public static void DFEA26_f40fe1ccfa4589b9c6a7764a1a6fbb96b72a00d8(){
        float fillerA = (float)94.0F;
        float fillerB = (float)30.0F;
        // This is a throttle. The scan runs at most once per 3 seconds of real time, because
        // realtimeSinceStartup ignores Time.timeScale. Calls that arrive sooner return without
        // changing the stored position.
        if (!((UnityEngine.Time.realtimeSinceStartup - DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85) >= 3)) return;
        float nearestX = 0;
        float nearestZ = 0;
        float nearestYaw = 0;
        // This is a sentinel larger than any expected distance, so the first object checked always
        // becomes the current nearest.
        float nearestDistance = 999999f;
        // Unity's bool conversion is false for both null and destroyed objects. If there is no
        // first element, the method returns early and the timestamp is not refreshed, so the next
        // call tries again right away.
        if (!((bool) ((UnityEngine.Object) PlayerTables.playerObjects[(int)0]))) return;
        UnityEngine.Vector3 playerPosition = PlayerTables.playerObjects[(int)0].transform.position;
        System.Collections.Generic.List<StairTrigger> firstList = TriggerRegistry.DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7();
        StairTrigger firstItem;
        UnityEngine.Vector3 position;
        float distance;
        System.Collections.IEnumerator firstEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(firstList);
        while (firstEnumerator.MoveNext()) {
            object firstCurrent = firstEnumerator.Current;
            if (!(firstCurrent is StairTrigger)) firstCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(firstCurrent, typeof(StairTrigger));
            firstItem = (StairTrigger)firstCurrent;
            position = firstItem.transform.position;
            UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, firstItem);
            // Distance is measured Manhattan-style on the ground plane and ignores height. For
            // example, an object at x=3, z=4 with the player at the origin scores 7, not 5.
            distance = UnityEngine.Mathf.Abs(position.x - playerPosition.x) + UnityEngine.Mathf.Abs(position.z - playerPosition.z);
            DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f - DFEA26_d26a058b8624a90761d07c9c00727485015eea9b;
            // Only a strictly smaller distance replaces the current nearest. On a tie, the object
            // seen earlier wins. Because nearestDistance carries across all three loops, earlier
            // lists win ties over later ones.
            if (!(distance >= nearestDistance)) {
                nearestX = position.x;
                nearestZ = position.z;
                DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4 = -65;
                // The heading taken is only the Y Euler angle, which is the turn about the
                // vertical axis.
                nearestYaw = firstItem.transform.eulerAngles.y;
                UnityScript.Lang.UnityRuntimeServices.Update(firstEnumerator, firstItem);
                DFEA26_13825bd4d5049268e33ad56a7205964828174baa = 117;
                nearestDistance = distance;
                DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = (float)165.75F;
            }
        }
        System.Collections.Generic.List<StairTrigger> secondList = TriggerRegistry.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
        StairTrigger secondItem;
        System.Collections.IEnumerator secondEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(secondList);
        while (secondEnumerator.MoveNext()) {
            object secondCurrent = secondEnumerator.Current;
            if (!(secondCurrent is StairTrigger)) secondCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(secondCurrent, typeof(StairTrigger));
            secondItem = (StairTrigger)secondCurrent;
            position = secondItem.transform.position;
            UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, secondItem);
            distance = UnityEngine.Mathf.Abs(position.x - playerPosition.x) + UnityEngine.Mathf.Abs(position.z - playerPosition.z);
            DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce + DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d;
            if (!(distance >= nearestDistance)) {
                nearestX = position.x;
                nearestZ = position.z;
                DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = (int)fillerA;
                nearestYaw = secondItem.transform.eulerAngles.y;
                UnityScript.Lang.UnityRuntimeServices.Update(secondEnumerator, secondItem);
                DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 + DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8;
                nearestDistance = distance;
                DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = (float)-16.75F;
            }
        }
        System.Collections.Generic.List<ExitTrigger> exits = TriggerRegistry.GetExitTriggers();
        ExitTrigger exit;
        System.Collections.IEnumerator exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(exits);
        while (exitEnumerator.MoveNext()) {
            object exitCurrent = exitEnumerator.Current;
            if (!(exitCurrent is ExitTrigger)) exitCurrent = Boo.Lang.Runtime.RuntimeServices.Coerce(exitCurrent, typeof(ExitTrigger));
            exit = (ExitTrigger)exitCurrent;
            // An exit is considered only when the call on its isBarricaded does not return 1.
            // Other exits never compete for nearest.
            if (MaskedValueStore.UnmaskValue(exit.isBarricaded) != 1) {
                position = exit.transform.position;
                UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
                distance = UnityEngine.Mathf.Abs(position.x - playerPosition.x) + UnityEngine.Mathf.Abs(position.z - playerPosition.z);
                DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea + DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce;
                if (!(distance >= nearestDistance)) {
                    nearestX = position.x;
                    nearestZ = position.z;
                    DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd = 122;
                    nearestYaw = exit.transform.eulerAngles.y;
                    UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, exit);
                    DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce - DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09;
                    nearestDistance = distance;
                    DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = (float)-6.5F;
                }
            }
        }
        // If every list was empty or nothing qualified, zero is stored for x, z and yaw, not a
        // "none" marker.
        DFEA26_59764dac391a5cd2ded0c7eb0196141ec3c541e5 = nearestX;
        DFEA26_bfea1e605fed3203b5b0a7303330fc111142421d = (int)fillerB;
        DFEA26_a35042263bc2686c0d24b1a86119819f819accc7 = nearestZ;
        DFEA26_8db376b6bcae824c04d3f838456b552004810f4f = 53 + DFEA26_e98809714441fb343724d25ea7a32d9da842dab6;
        DFEA26_4876bc07964b307deabbb365a58103dd4e462b17 = nearestYaw;
        DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 = 33 + DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce;
        // The throttle clock restarts only after a completed scan.
        DFEA26_bc7b80930d96a37d06543ad652264c7f0a6b5f85 = UnityEngine.Time.realtimeSinceStartup;
        DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = (float)120.75F;
    }
    private static void MixCountersA(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)35.5F;
        DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = (float)6.25F + DFEA26_bbc287dc5e61a032bb1e04ad8e2265f5b53d0eb3;
        DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = (float)3.75F;
        DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 = (float)82.5F + DFEA26_13825bd4d5049268e33ad56a7205964828174baa;
        if (!(DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 > DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf)) {
            DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4 = 116;
            DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = (float)95.75F - DFEA26_13825bd4d5049268e33ad56a7205964828174baa;
        }
        DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = 48 + DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26;
        DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 - DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e;
        DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6 = (int)(DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 - DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48);
        DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = (int)((float)58.75F - DFEA26_331d57ee561b39cd3344e084b10f982df91da262);
        if (DFEA26_331d57ee561b39cd3344e084b10f982df91da262 != 44) {
            DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = (int)valueA;
            DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = 88;
        }
    }
    public static void DFEA26_091096ee936addfb02f002a0969788d182ece9b2(){
        // This is a public entry point that restores exit barricades from the log.
        ApplyExitBarricades();
        DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce + DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f;
    }
    private static void MixCountersB(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)70.5F;
        DFEA26_275a13bd67027af5702f559e3b0733df6410b49b = (float)7.5F + DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe;
        DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = (float)19.5F + DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc;
        DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)(DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 - DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea);
        if (DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6 != 80) {
            DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 = (int)valueA;
            DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = 21;
            DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 = DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f - DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528;
        }
        DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = (float)-20.25F;
        DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = (float)7.5F + DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f;
        DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = (float)-79F;
        DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = (int)(40 + DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528);
        DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = 75;
    }
    private static void ApplyExitBarricades(){
        // Slots that are null or destroyed are skipped. Slots whose object lacks the exit
        // component are skipped at the next check.
        for (int index = 0; index < UnityScript.Lang.Extensions.get_length((System.Array)DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e); index += 1) if ((bool) ((UnityEngine.Object) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[(int)index])) {
            ExitTrigger exit = (ExitTrigger) ((object) DFEA26_7c6fea8e722e244a3fcc08aa7dad9f5e4ddb846e[(int)index].GetComponent(typeof(ExitTrigger)));
            if ((bool) ((UnityEngine.Object) exit)) {
                // The lookup key joins three location parts, each converted by the same call, and
                // the exit number, all separated by "_". This key must be built the same way
                // wherever entries are written, or lookups will miss.
                object count = barricadeLog[(object) HiddenStringTable.JoinSevenParts(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()), "_", exit.exitNum.ToString())];
                // A missing key gives null from the Hashtable, and the exit is left untouched. A
                // present key sets barricaded when its count is above 0 and cleared when it is 0
                // or less.
                if (!(count == null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", count, 0))) {
                    // Both calls take a second argument of 0. The barricaded branch pairs true
                    // with 1000, and the cleared branch pairs false with 0.
                    exit.SetBarricade(true, 0);
                    DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = (float)-44.75F;
                    exit.SetHealth(1000, 0);
                    DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8 = (float)15.5F;
                }
                 else {
                    exit.SetBarricade(false, 0);
                    DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 = (int)((float)97.75F - DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919);
                    exit.SetHealth(0, 0);
                    DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = (float)94.5F;
                }
            }
        }
    }
    private static void MixCountersC(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)8.75F;
        float valueB = (float)97.5F;
        float valueC = (float)119.25F;
        if (DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf == DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a) {
            DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = (float)57.25F;
            DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = (float)-41.75F;
            DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = (float)70.25F;
            DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e = 13 + DFEA26_331d57ee561b39cd3344e084b10f982df91da262;
        }
        DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = (float)-43.25F;
        DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = (int)valueA;
        if (DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 != 13.25F) {
            DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = (int)valueB;
            DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = -11;
            DFEA26_bfea1e605fed3203b5b0a7303330fc111142421d = (int)(DFEA26_73ef77470492e367a22946142f7919223fbdbc2e - DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528);
        }
        if (!(DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 <= DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc)) {
            DFEA26_331d57ee561b39cd3344e084b10f982df91da262 = 127;
            DFEA26_275a13bd67027af5702f559e3b0733df6410b49b = DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a + DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919;
        }
        DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 = DFEA26_331d57ee561b39cd3344e084b10f982df91da262 + DFEA26_e98809714441fb343724d25ea7a32d9da842dab6;
        if (!(DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f > (float)11.5F)) DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = (float)85F - DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d;
        DFEA26_331d57ee561b39cd3344e084b10f982df91da262 = (int)valueC;
    }
    public static void DFEA26_737575ca0f307a14ea076f65ab23f379bc4d3d25(){
        // This is a public entry point that restores entrance barricades from the log.
        ApplyEntranceBarricades();
        DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 173;
    }
    private static void MixCountersD(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)103.25F;
        DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd = (int)(DFEA26_331d57ee561b39cd3344e084b10f982df91da262 - DFEA26_bbc287dc5e61a032bb1e04ad8e2265f5b53d0eb3);
        DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 94 - DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd;
        DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 - DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce;
        DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = (float)79.75F + DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6;
        if (DFEA26_275a13bd67027af5702f559e3b0733df6410b49b == 79) {
            DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = (float)134.5F;
            DFEA26_c097efd3dc418c91504cc8cde163772aa5c2c328 = (int)(DFEA26_30c869889c30820f054123bd17c2c9e263269f50 + DFEA26_e98809714441fb343724d25ea7a32d9da842dab6);
            DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e = (float)173.5F;
        }
        DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = (int)valueA;
        DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = (float)0.75F;
        DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = (float)99F;
        DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)(16 - DFEA26_d26a058b8624a90761d07c9c00727485015eea9b);
    }
    private static void ApplyEntranceBarricades(){
        // FindObjectsOfType returns only active loaded objects, so inactive entrances keep
        // whatever state they already had.
        BuildingEntrance[] found = (BuildingEntrance[]) ((object) UnityEngine.Object.FindObjectsOfType(typeof(BuildingEntrance)));
        object count;
        int index;
        int start = 0;
        BuildingEntrance[] entrances = (BuildingEntrance[]) found;
        int length = ((System.Array) entrances).Length;
        for (index = start; index < length; index += 1) if ((bool) ((UnityEngine.Object) entrances[(int)index])) {
            // Entrance keys use only two location parts plus building ID and entrance number. They
            // share the same first two parts as exit keys, which is the prefix the save trim
            // matches on.
            count = barricadeLog[(object) HiddenStringTable.JoinSevenParts(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_", entrances[(int)index].buildingID.ToString(), "_", entrances[(int)index].entranceNum.ToString())];
            // As with exits, a missing key leaves isBarricaded unchanged. Only a present key with
            // a count of 0 or less clears it.
            if (!(count == null)) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", count, 0))) {
                    entrances[(int)index].isBarricaded = (bool)true;
                    DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 = 84;
                }
                 else entrances[(int)index].isBarricaded = (bool)false;
        }
    }
    private static void MixCountersE(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)-35.75F;
        float valueB = (float)14.75F;
        DFEA26_bbc287dc5e61a032bb1e04ad8e2265f5b53d0eb3 = (float)-62.5F;
        DFEA26_bbc287dc5e61a032bb1e04ad8e2265f5b53d0eb3 = (float)30F;
        DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)valueA;
        if (DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd == 18.25F) DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd = (int)(DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a - DFEA26_e98809714441fb343724d25ea7a32d9da842dab6);
        DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = (int)valueB;
        DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = (int)(16 - DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709);
    }
    public static void TrimAndSaveBarricadeLog(){
        // This is a public entry point that trims and saves the log. It should run after the log
        // has been updated for the current location.
        SaveBarricadeLog();
        DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 86 + DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc;
    }
    private static void MixCountersF(object argA, object argB, object argC, object argD, object argE){
        float valueA = (float)-63.5F;
        DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = (int)valueA;
        DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = (float)74.75F;
        DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = (float)44.5F;
        if (!(DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea > (float)66.25F)) {
            DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4 = 144;
            DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 - DFEA26_8db376b6bcae824c04d3f838456b552004810f4f;
        }
    }
    private static void SaveBarricadeLog(){
        System.Collections.Hashtable filtered;
        object entry;
        System.Collections.IEnumerator enumerator;
        // The log is trimmed only when it holds more than 10 keys. The trim keeps every key that
        // contains the two-part location prefix plus "_" anywhere in it and discards all others.
        // With 10 or fewer keys, entries from other locations survive and are saved too.
        if (barricadeLog.Keys.Count > 10) {
            filtered = new System.Collections.Hashtable();
            enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
            while (enumerator.MoveNext()) {
                entry = enumerator.Current;
                if ((UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key")).ToString().IndexOf(HiddenStringTable.JoinFourParts(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_", MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_")) > -1) {
                    filtered[UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Key")] = UnityScript.Lang.UnityRuntimeServices.GetProperty(entry, "Value");
                    UnityScript.Lang.UnityRuntimeServices.Update(enumerator, entry);
                }
            }
            // This replaces the shared log outright. Dropped entries are gone for later restore
            // calls as well as for this save.
            barricadeLog = filtered;
            DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 30 + DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a;
        }
        // Exactly 100 slots are allocated and only keyCount of them get filled. Unfilled slots
        // stay null, and string.Join writes null as an empty string, so the saved text keeps
        // trailing commas. For example, two active keys "a" and "b" produce "a,b" followed by 98
        // more commas. Whatever reads this list back must ignore empty items.
        string[] keys = new string[100];
        DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf = (float)156.25F;
        int keyCount = 0;
        object item;
        System.Collections.IEnumerator keyEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator(barricadeLog);
        while (keyEnumerator.MoveNext()) {
            item = keyEnumerator.Current;
            // Only entries whose value compares greater than 0 are written. Zero or negative
            // counts are left out of the saved list even though they remain in memory. The
            // comparison goes through the Boo runtime, so the values only need to support a
            // dynamic greater-than against an int.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Value"), 0))) {
                keys[keyCount] = (UnityScript.Lang.UnityRuntimeServices.GetProperty(item, "Key")).ToString();
                UnityScript.Lang.UnityRuntimeServices.Update(keyEnumerator, item);
                keyCount++;
                DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = (float)119.25F;
                // Stops once slot index 99 has been used. Without this break, a 101st positive
                // entry would write past the array and throw an IndexOutOfRangeException. Any
                // entries beyond the first 100 the Hashtable yields are not saved, and Hashtable
                // order is not defined, so which ones are dropped is arbitrary.
                if (keyCount > 99) {
                    break;
                }
            }
        }
        // The keys are saved without their counts. A key that is present in the saved list only
        // records that its count was positive.
        string joined = string.Join(",", keys);
        // The saved list goes under the key returned by the lookup on the first argument. The
        // third argument is passed as true.
        SecurePrefs.Set(HiddenStringTable.DFEA26_7b9863ab389ff67b922c6a7c711d1700ec257c2cf(), joined, (bool)true);
        DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = (float)54F;
    }
}
