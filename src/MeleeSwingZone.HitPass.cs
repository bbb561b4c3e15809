using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;
using static ReplayRandom;
[Serializable]
public partial class MeleeSwingZone : MonoBehaviour
{
    /// <summary>
    /// Handles a landed swing: finds in-range entries in the target list, checks for walls, then
    /// damages either one flagged target or up to maxTargets targets, and always ends by
    /// deactivating this GameObject.
    /// </summary>
    private void ResolveSwing()
    {
        float filler1 = 74.5f;
        bool expectedHit = true;
        float filler2 = 127.75f;
        float filler3 = 102.25f;
        float filler4 = 37f;
        float maxDistance = 1000f;
        int targetIndex = -1;
        List<GameObject> targets = new List<GameObject>();
        int maxTargets = 3;
        // When the selected entry is found in this list, the swing is limited to two targets.
        if (swingWeaponId.IndexOf(HiddenStringTable.DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f(), 0) >= 0)
        {
            maxTargets = 2;
            DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e = DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a - DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5;
        }
        // A unique weapon attribute overrides the target cap. Its string value is parsed and
        // floored, so "3.9" gives 3.
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f()))
        {
            maxTargets = Mathf.FloorToInt(UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f()]));
            DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e = -14;
        }
        int index;
        float distance;
        for (index = 0; index < hitCandidates.Count; index++)
        {
            if (hitCandidates[index])
            {
                // Distance is measured on the ground plane only, as |dx| + |dz| from the root of
                // this hit object, so height is ignored. A target 3 units along x and 4 along z
                // counts as 7.
                distance = Mathf.Abs(hitCandidates[index].transform.position.x - transform.root.position.x) + Mathf.Abs(hitCandidates[index].transform.position.z - transform.root.position.z);
                DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e = -70.5f;
                if (!(distance >= 1000f))
                {
                    // targetIndex ends as the nearest in-range index.
                    if (distance < maxDistance)
                    {
                        maxDistance = distance;
                        targetIndex = index;
                    }
                    DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b = 10 + DFEA26_37ea4260e0290dd647bc8f450b3f6fa1e766bd0b;
                    // The cap compares the number of targets collected, so out-of-range or
                    // destroyed slots do not use up room for in-range targets further on.
                    if (targets.Count < maxTargets)
                    {
                        targets.Add(hitCandidates[index]);
                        DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1 = (int)(filler1);
                    }
                }
            }
        }
        object forward;
        RaycastHit hit;
        int layerMask;
        PlayerHandler targetPlayer;
        float damageScale;
        int bonus;
        float damageFactor;
        int blockMask, targetNumber;
        Vector3 targetPosition, targetPoint, weaponPoint, toTarget;
        float targetDistance;
        RaycastHit blockHit;
        Vector3 rayOrigin;
        // Nothing is damaged unless at least one live entry was in range. The object is still
        // deactivated below.
        if (targetIndex > -1)
        {
            // The wall check runs only when the reference object exists and the flag is off. A
            // solid, non-trigger hit within the hit object's z scale aborts the whole swing, so
            // the gameObject.SetActive(false) at the end is skipped as well.
            if (RuntimeServices.ToBool(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !holderFacesEnemy)
            {
                forward = UnityRuntimeServices.Invoke(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[]{new Vector3(0f, 0f, 1f)}, typeof(MonoBehaviour));
                DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 81;
                hit = default(RaycastHit);
                layerMask = 1657856;
                // The layer constant is inverted, so the ray hits every layer except the bits set
                // in it.
                layerMask = ~layerMask;
                // Triggers and colliders with the two excluded tags do not count as blockers.
                if (Physics.Raycast((Vector3)UnityRuntimeServices.GetProperty(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (Vector3)forward, out hit, transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                    return;
            }
            // If the flag for targetIndex is set, only that single target is damaged at half
            // damage. Otherwise the multi-target path runs. This array must be at least as long as
            // the target list.
            if (targetMarked[targetIndex] == expectedHit)
            {
                targetPlayer = hitCandidates[targetIndex].GetComponent<PlayerHandler>();
                DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 165;
                damageScale = 0.5f;
                // When the target is a bandit, a hit is reported with the screen position of the
                // target, the scaled damage and the reversed facing of the target. The bonus is
                // forced to 1 when the weapon has the matching unique attribute.
                if (targetPlayer.isABandit)
                {
                    bonus = DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
                    if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()))
                    {
                        bonus = 1;
                        DFEA26_b160bd741691a461a21361057056fb1fc259e192 = 51;
                    }
                    ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hitCandidates[targetIndex].transform.position), swingDamage * damageScale, hitCandidates[targetIndex].transform.forward * -1f, bonus);
                    DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 = (int)(filler2);
                }
                // This applies only when the local player (0) is hit by another player. A stored
                // timestamp limits it to once per period, and the halved damage is added to a
                // running total read back as a float.
                if (targetPlayer.playerNum == 0 && playerNum != 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= UnityEngine.Time.realtimeSinceStartup))
                {
                    MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(UnityEngine.Time.realtimeSinceStartup);
                    DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1 = (int)(filler3);
                    MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityBuiltins.parseFloat(swingDamage * 0.5f));
                    DFEA26_b160bd741691a461a21361057056fb1fc259e192 = 15 + DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7;
                }
                // Damage here is 0.5 × base. The value is passed through parseFloat before being
                // applied.
                targetPlayer.TakeHit(UnityBuiltins.parseFloat(swingDamage * damageScale), DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a - DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3);
                // Statistics are recorded only when the attacker is the local player.
                if (playerNum == 0)
                    GlobalState.TallyPlayerHit(targetPlayer.playerNum);
                if (pWeapon)
                    pWeapon.CountPlayerHit(1, wSelected);
            } else if (targets.Count > 0)
            {
                damageFactor = 1f;
                // The block mask is a different constant from the one in the single-target wall
                // check, so the two checks may ignore different layers.
                blockMask = 1690624;
                blockMask = ~blockMask;
                for (targetNumber = 0; targetNumber < targets.Count; targetNumber++)
                {
                    targetPosition = targets[targetNumber].transform.position;
                    // Target and weapon are both flattened to a height of 1.2, so the
                    // line-of-sight ray runs horizontally.
                    targetPoint = new Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    float weaponX = pWeapon.transform.position.x;
                    float weaponHeight = 1.2f;
                    Vector3 weaponPosition = pWeapon.transform.position;
                    weaponPoint = new Vector3(weaponX, weaponHeight, weaponPosition.z);
                    toTarget = targetPoint - weaponPoint;
                    targetDistance = toTarget.magnitude;
                    blockHit = default(RaycastHit);
                    float originX = pWeapon.transform.position.x;
                    float originHeight = 1.2f;
                    Vector3 originPosition = pWeapon.transform.position;
                    rayOrigin = new Vector3(originX, originHeight, originPosition.z);
                    // The ray starts 0.4 units behind the weapon along its forward axis and
                    // reaches 0.1 past the target, so walls right at the blade are still caught. A
                    // blocked target is skipped, but the loop goes on to the next one.
                    if (Physics.Raycast(rayOrigin - pWeapon.transform.TransformDirection(new Vector3(0f, 0f, 1f)) * 0.4f, toTarget.normalized, out blockHit, targetDistance + 0.1f, blockMask) && !blockHit.collider.isTrigger && !blockHit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !blockHit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                        continue;
                    // The first target that is not blocked takes full damage. Every later one
                    // takes 1/8. If target 0 is blocked, target 1 still takes only 0.125, because
                    // this check uses the loop index. Setting the shared field to 0 also turns off
                    // the bonus-dependent counter for the remaining targets.
                    if (targetNumber > 0)
                    {
                        damageFactor = 0.125f;
                        DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = 81.75f;
                        DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 = 0;
                        DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6 = 32.5f;
                    }
                    // Targets whose flag is set are skipped on this path. The flag is looked up by
                    // the target's index in hitCandidates.
                    if (!targetMarked[hitCandidates.IndexOf(targets[targetNumber])])
                    {
                        // This counter is bumped only for the local player while the shared field
                        // equals 1.
                        if (DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53 == 1 && playerNum == 0)
                        {
                            MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                            DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 = (int)(filler4);
                        }
                        ((Monster)targets[targetNumber].GetComponent(typeof(Monster))).TakeHit(swingDamage * damageFactor, DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)willGrantExp, DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, 1, DFEA26_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(targets[targetNumber].transform.position), DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
                        DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = 70f;
                        if (playerNum == 0)
                        {
                            GlobalState.TallyEnemyHit(targets[targetNumber].GetComponent<EnemyLocomotion>().connectionId);
                            DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df = DFEA26_a066db13b94c19b46205d3e455b833b5ee916855 - DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433;
                        }
                        // Weapon feedback fires at most once per swing, and only when target 0
                        // itself was damaged. If target 0 was blocked, no feedback fires.
                        if (pWeapon && targetNumber == 0)
                        {
                            pWeapon.CountPlayerHit(1, wSelected);
                            DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 = DFEA26_2751f914787bcdfed17086117bc4323b9650bffd + DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94;
                        }
                    }
                }
            }
        }
        // The hit object deactivates itself after every completed swing, so each activation
        // applies damage once.
        gameObject.SetActive(false);
        DFEA26_b160bd741691a461a21361057056fb1fc259e192 = 158;
    }
    private static void DFEA26_e2b6edc38e9b0fabf7e269f92f67e877bf3d873a(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 29.75f;
        float second = 164f;
        if (DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b < DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491)
        {
            DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = DFEA26_7cdaec19afcbcabac93d6c57975deae3c99b2433 + DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3;
            DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(58.75f + DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7);
            DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e = 63 + DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5;
            DFEA26_b160bd741691a461a21361057056fb1fc259e192 = 52.5f;
        }
        if (DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5 >= DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd)
        {
            DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = 70 - DFEA26_4971abb542e747ca06faef3179254b414f79fe98;
            DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a = (int)(first);
            DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b + DFEA26_d496000dcebb89e81c5b4ba9777a79fb1c7101e6;
        }
        DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb = (int)(second);
        DFEA26_4971abb542e747ca06faef3179254b414f79fe98 = (int)(82 - DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e);
        DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a = DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1 - DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a;
        DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 = (int)(93.75f + DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9);
        DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb = (int)(49 + DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7);
        DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 - DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb;
    }
    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }
    private static void DFEA26_f279f2fd66a8e757d0c9040f589551477458cdf1(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 68.5f;
        float second = -6f;
        float third = -43.5f;
        float fourth = 170.75f;
        DFEA26_2751f914787bcdfed17086117bc4323b9650bffd = (int)(DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9 + DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5);
        DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a = 58;
        if (!(DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3 <= DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86))
        {
            DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3 = 135.25f;
            DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a = (int)(first);
        }
        DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491 = (int)(DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5 + DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b);
        if (!(DFEA26_6231a6c00b8be3cbe5f4bbb8b2df660a686b2ed7 > DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7))
        {
            DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 20.75f;
            DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440 = (int)(second);
        }
        if (DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a > DFEA26_4971abb542e747ca06faef3179254b414f79fe98)
            DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(third);
        if (DFEA26_b836fdb14c883bddc3da302b998914367350d559 >= DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb)
        {
            DFEA26_a80cd1101e1436bb528550a8645fd17a89f263a5 = (int)(DFEA26_0a6901cbbed8737f50e41e71822ca6ddebef22dd + DFEA26_d0a0105e84b88a1851fb551ebdb6682cd43ac47c);
            DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124 = 17 + DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9;
            DFEA26_488949b3a8e6ed6375cae905ce9f2e259bf43440 = DFEA26_2751f914787bcdfed17086117bc4323b9650bffd - DFEA26_a066db13b94c19b46205d3e455b833b5ee916855;
        }
        if (DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd != 53.5f)
        {
            DFEA26_0ca81426c7cda041a28992504ee006b964b08e8b = (int)(DFEA26_bb3a17f0d071b180fbd5a54515b08d7bf9a81d94 + DFEA26_b160bd741691a461a21361057056fb1fc259e192);
            DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(fourth);
        }
    }
    /// <summary>
    /// Sets the table cursor and wraps it into range, however large or negative the seed is.
    /// </summary>
    public static void SeedWithValue(int seed)
    {
        drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
        DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 = 179;
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (drawCursor >= drawTable.Length)
                drawCursor -= drawTable.Length;
            else
                break;
    }
    private static void DFEA26_0c133b57dbb9bf577d1ac6d5a43f037e2210d384(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 35f;
        DFEA26_dbbcf3f655fcdf6d61730821aaf35d70d3f729d1 = (int)(first);
        DFEA26_91fa4ee344f96ee98a9c4e935350a3c9a1781f86 = 102.5f;
        DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df = 73;
        DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = 141;
        DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb = DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd + DFEA26_a066db13b94c19b46205d3e455b833b5ee916855;
        DFEA26_abb0210388f83f681b86410f20911031479326dc = -79;
    }
    /// <summary>
    /// Returns the next table value mapped to [min, max], both inclusive, and advances the cursor,
    /// so the same seed gives the same sequence. The wrap check only subtracts once, so a cursor
    /// more than one table length past the end would overrun. A negative table value gives a result
    /// below min, because C# % keeps the sign. When max &lt; min, range is 0 or less, and range 0
    /// throws DivideByZeroException. Example: value 17 with min 2 and max 5 gives 17 % 4 + 2 = 3.
    /// </summary>
    public static int SeededRange(int min, int max)
    {
        if (drawCursor >= drawTable.Length)
            drawCursor -= drawTable.Length;
        int range = max - min + 1;
        int result = drawTable[drawCursor] % range + min;
        drawCursor++;
        return result;
    }
    private static void DFEA26_57ac1193096fe79965f60914190abd116f22f763(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float first = 33f;
        if (!(DFEA26_9179079ce3eb80203402f6b33c40a0a8ceb4b831 > 6.5f))
        {
            DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 = 51.75f - DFEA26_d46b1bbfbc9d2e0a8ecec6e9caecb12d5ff09124;
            DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d = 96;
            DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7 = (int)(30.75f + DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d);
            DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3 = DFEA26_ebd372f75ece4f19fe6852672a91693cbdd13bf7 + DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df;
        }
        if (DFEA26_897cdaf57452c9bf83efd7c4a16443dcbb29f72a == DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a)
            DFEA26_560a00df2dcf279d4deb92d35fcdc72c0ab1660a = (int)(47.5f + DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d);
        DFEA26_500f7008d8cbd5f0f482a983e56eff2501f6a8df = -33.25f;
        if (DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd != DFEA26_1c8604b99345c3b211ebbd5a6c7cebd890e2638d)
        {
            DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 19 + DFEA26_a5372744df4fd80745df428e2c3292f6bc8626f7;
            DFEA26_0cc01410b74ae2b78afbc3cef735bd87f387675a = (int)(DFEA26_397fe5e2e76d7628b4d11a2b19e7524903c19491 + DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e);
        }
        DFEA26_d59bd13c24276936ec0db196fde0f45af8d479f9 = 61;
        DFEA26_94b1ab3f79d0b1090730162f5907b7242a867ccd = (int)(first);
        DFEA26_a066db13b94c19b46205d3e455b833b5ee916855 = (int)(DFEA26_356d9f1808254f938860886aeb44dbe75e0df0fb + DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3);
    }
    public static float Rand(int min, int max)
    {
        float filler = -24.25f;
        // The int overload of Random.Range excludes its upper bound, so max + 1 gives an inclusive
        // range. The clamp below only guards against a result of max + 1.
        float result = Mathf.Floor(UnityEngine.Random.Range(min, max + 1));
        DFEA26_dc267cc01adc7c3710f7c928c69327efadaa807f = (int)(filler);
        if (result == max + 1)
            result = max;
        return result;
    }
    private static void DFEA26_12ef065a91df474ea3c847aa7d3d317262dc1ded(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        DFEA26_62fdc29a97efc1501a8c61818212a3256f6f2fa9 = 68f;
        DFEA26_26a73ab615e14d9b8f8bd3d957fee3322ccaae17 = (int)(DFEA26_bcd5a48b880d638f524d6e57952c1b2a3cf086bb - DFEA26_52b2888c665a1c90a8ba997764cb486438a6e9b3);
        DFEA26_33425c7a0baecddebb98e02ef22bf28cbfbb3be3 = 118.75f;
        DFEA26_a71bc714fb0164afc5d4870ae20151522bfd647e = DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 + DFEA26_b5d26aceeb118d00d09a34fa5b9ec951a41521e9;
        if (DFEA26_0b95536bfd36f5f88e17fe446ffb02fe04040bf1 != 6)
            DFEA26_3b954047ca7fd2458b2b921a3d1904fcdc273aeb = DFEA26_ebac649d498aad1b925e59c8efa52dec7f64b9e7 + DFEA26_c9baee1d1b4447ce6ddadac5aa55db553a0a73a5;
    }
    /// <summary>
    /// Linear search with UnityScript equality. Returns the first matching index, or -1 if there is
    /// none or the array is empty.
    /// </summary>
    public static int IndexOfItem(UnityScript.Lang.Array items, object value)
    {
        for (int index = 0; index < items.length; index++)
            if (RuntimeServices.EqualityOperator(value, items[index]))
                return index;
        return -1;
    }
}
