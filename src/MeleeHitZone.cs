using static ReplayRandom;
[System.Serializable()]
public partial class MeleeHitZone : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    public System.Collections.Generic.List<UnityEngine.GameObject> hitCandidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
    [System.NonSerialized]
    public System.Collections.Generic.List<bool> targetMarked = new System.Collections.Generic.List<bool>();
    [System.NonSerialized]
    public UnityEngine.Vector3 baseScale;
    private static void DFEA26_e1a4bdf1849b7ec09ad1d5a4f14b0cd05089c06c(object DFEA26_b2f3cf980e44066f72375ab38075e1eab2e63a73, object DFEA26_0210dcb03384262680f89d65f58e1c261a910ec4, object DFEA26_dfc2690fa5209434f643a4fe8f7380fad827b67b, object DFEA26_7a79e39975fa0fada2be815cd24b93aca8ced149, object DFEA26_1f3d4cdeedbb476d3cf130649f8f52d6e8e4f4b9)
    {
        float lowValue = -49.25f;
        float highValue = 136.75f;
        DFEA26_5c8ac1d0489cd440524594df97b8cfb1bd91f8ad = -7.75f;
        DFEA26_c09e7615e759fe0b12016ab0834e69c61046df0f = (int)(DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf + DFEA26_043a778b694e0f4c9543e8b6f4ab0820a920f801);
        DFEA26_d1274446dabc3b2b8fa76bd600401a82fdc780f7 = 82 - DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265;
        if (!(DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7 < DFEA26_5c8ac1d0489cd440524594df97b8cfb1bd91f8ad))
        {
            DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 = 55.25f;
            DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf = (int)(lowValue);
            DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c = 38.25f - DFEA26_ccaa3fdff4b80dd3a4394b404e884655c7468005;
        }
        DFEA26_2a899f11f7e166c8439e5aacb3d24cfe22fd492d = 66.5f;
        DFEA26_c1be405f6660db9196b473010fa581b82ae898f3 = DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf + DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d;
        DFEA26_d88a7695f7fab8aba15b595abe05c4b34684688f = (int)(DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2 + DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2);
        if (!(DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf >= DFEA26_54493fa29770a3bace54a30d518cec0ee2cdf4ab))
        {
            DFEA26_d88a7695f7fab8aba15b595abe05c4b34684688f = (int)(highValue);
            DFEA26_d1274446dabc3b2b8fa76bd600401a82fdc780f7 = 98 - DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5;
        }
        DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c = DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 - DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7;
        if (!(DFEA26_f989710ad4b577f461fd82438db80546fd49b152 > DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2))
        {
            DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 = DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 - DFEA26_9055f650d2294606356507a56173e4fda4fd48d0;
            DFEA26_c1be405f6660db9196b473010fa581b82ae898f3 = -28;
        }
        if (!(DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 < DFEA26_b04b63a3fe6f84dea9533db776cb155d5d135e15))
        {
            DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 = 69;
            DFEA26_81ec7c60697f9a003619160067318aeef030db8e = 179.25f;
            DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7 = 86;
        }
    }

    /// <summary>
    /// Rebuilds the hit zone from its stored base scale and local position on every call, so
    /// repeated sizing never compounds on the last result. Width and depth start at the base x and
    /// z and are replaced only by the attributes found.
    /// </summary>
    private void SizeZone()
    {
        float seedValue = 26f;
        this.transform.localScale = baseScale;
        DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265 = 144.5f;
        this.transform.localPosition = basePosition;
        DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5 = (int)(seedValue);
        float width = baseScale.x;
        float depth = baseScale.z;
        // A width attribute, when present, is parsed as a float and overrides the base width.
        // Parsing follows UnityScript parseFloat rules, so the stored value is a string or
        // something convertible to one.
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f()))
        {
            width = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_3a3a2c0359f520370be25ad840c3eaa9aebb1fa4f()]);
            DFEA26_d88a7695f7fab8aba15b595abe05c4b34684688f = (int)(56 - DFEA26_d1274446dabc3b2b8fa76bd600401a82fdc780f7);
        }
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()))
        {
            depth = UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()]);
            DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265 = -36.25f;
        }
        // When the flag field is non-zero and no depth attribute exists, both width and depth fall
        // back to a fixed 1.65 square. This happens after the width attribute check, so it
        // discards any width attribute too; only a depth attribute prevents it.
        if (chainsawMode != 0 && !wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_3897b25eb069935db5100a3f46cb1a11fbcb56daf()))
        {
            width = 1.65f;
            DFEA26_d88a7695f7fab8aba15b595abe05c4b34684688f = (int)(DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5 - DFEA26_f989710ad4b577f461fd82438db80546fd49b152);
            depth = 1.65f;
            DFEA26_5c8ac1d0489cd440524594df97b8cfb1bd91f8ad = -35;
        }
        // Shifts the zone forward by half its depth minus 0.5 so that its near face stays in place
        // as the depth grows. With the default unit depth this shift is zero; a depth of 3 moves
        // the centre forward by 1.0. This runs before the depth is written into localScale and
        // reads the position reset above, so the offset is never added twice.
        this.transform.localPosition = new UnityEngine.Vector3(this.transform.localPosition.x, this.transform.localPosition.y, this.transform.localPosition.z + depth / 2 - 0.5f);
        DFEA26_54493fa29770a3bace54a30d518cec0ee2cdf4ab = 2 - DFEA26_c1be405f6660db9196b473010fa581b82ae898f3;
        this.transform.localScale = new UnityEngine.Vector3(width, baseScale.y, depth);
        DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 = DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 - DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d;
    }

    private static void DFEA26_8f829aae473892b6ab536917b96add3093e28066(object DFEA26_442875d659537b8773b65ba7df217f9237eb7af5, object DFEA26_3a5f6fa5ed1e685a9321e58c877cb6d09935eaad, object DFEA26_a0011e7e2cf5cbe79a49c4bc1479971e93c66e2c, object DFEA26_fc8987560817a89fc0c53debc0864e12eff67477, object DFEA26_30bf76136dc73ac4a681e2ac24cf858f00203c32)
    {
        float seedValue = 48.25f;
        if (!(DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2 >= 93))
        {
            DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760 = 95.75f - DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365;
            DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 = 24.75f + DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2;
            DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a = 32.5f + DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c;
            DFEA26_ccaa3fdff4b80dd3a4394b404e884655c7468005 = (int)(seedValue);
        }
        if (DFEA26_1cd53d7158b1d644d35e3045ae5c212571cfa24a != DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7)
            DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265 = DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf - DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a;
    }

    /// <summary>
    /// Resolves one swing. A marked target takes a single hit; otherwise up to maxTargets
    /// candidates are hit. Every path that gets past the first blocking check ends by deactivating
    /// this object, but that early return leaves it active.
    /// </summary>
    private void ResolveSwing()
    {
        float seedValue = 55.75f;
        bool expected = true;
        float maxDistance = 1000f;
        int targetIndex = -1;
        System.Collections.Generic.List<UnityEngine.GameObject> targets = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // The default cap is three targets. It drops to two when the weapon string contains the
        // listed key, and a numeric attribute, floored, overrides both. An attribute of 0 or less
        // therefore means no candidate is collected.
        int maxTargets = 3;
        if (swingWeaponId.IndexOf(HiddenStringTable.DFEA26_eb001c9fa7abe4e39ea75b4ebb61e9c88bcfb7f9f(), 0) >= 0)
        {
            maxTargets = 2;
            DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf = (int)(DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7 - DFEA26_f989710ad4b577f461fd82438db80546fd49b152);
        }
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f()))
        {
            maxTargets = UnityEngine.Mathf.FloorToInt(UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_f0016728d7f656ebe9c387298bd623646b3ff372f()]));
            DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7 = (int)(seedValue);
        }
        int index;
        // The candidate list may hold destroyed objects; the bool cast skips them, so indices stay
        // aligned with the parallel flag list used below.
        for (index = 0; index < hitCandidates.Count; index++)
            if ((bool)hitCandidates[index])
            {
                // Distance is measured on the ground plane as a Manhattan sum of the x and z gaps
                // to the root, so height is ignored. A candidate at offset (3, 0, 4) counts as 7,
                // not 5.
                float distance = UnityEngine.Mathf.Abs(hitCandidates[index].transform.position.x - this.transform.root.position.x) + UnityEngine.Mathf.Abs(hitCandidates[index].transform.position.z - this.transform.root.position.z);
                DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7 = (int)(95f - DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c);
                if (!(distance >= 1000f))
                {
                    // targetIndex ends as the nearest live candidate. Only that entry is checked
                    // for the marked flag.
                    if (distance < maxDistance)
                    {
                        maxDistance = distance;
                        targetIndex = index;
                    }
                    DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf = (int)(DFEA26_a4b4f3206f65211695c9e6c6f97a04fe6d3d88f2 + DFEA26_272febe62ea30a536434be773b5e30671d7cc59a);
                    // The cap is checked against how many candidates have been collected, so dead
                    // or out-of-range slots do not use up room for live candidates further on.
                    if (targets.Count < maxTargets)
                    {
                        targets.Add(hitCandidates[index]);
                        DFEA26_272febe62ea30a536434be773b5e30671d7cc59a = 99 + DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf;
                    }
                }
            }
        if (targetIndex > -1)
        {
            // The blocking check runs only when the origin object exists and the second flag is
            // false. The ray length equals the zone depth, so it tests the same reach the zone
            // covers.
            if (Boo.Lang.Runtime.RuntimeServices.ToBool(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd) && !holderFacesEnemy)
            {
                object forward = UnityScript.Lang.UnityRuntimeServices.Invoke(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "TransformDirection", new object[] { new UnityEngine.Vector3(0, 0, 1) }, typeof(UnityEngine.MonoBehaviour));
                DFEA26_2a899f11f7e166c8439e5aacb3d24cfe22fd492d = DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf - DFEA26_043a778b694e0f4c9543e8b6f4ab0820a920f801;
                var hit = new UnityEngine.RaycastHit();
                int layerMask = 1657856;
                // The inverted mask casts against every layer except those set in the constant.
                // Triggers and the two listed tags are ignored as well, so only solid, untagged
                // geometry cancels the swing.
                layerMask = ~layerMask;
                if (UnityEngine.Physics.Raycast((UnityEngine.Vector3)UnityScript.Lang.UnityRuntimeServices.GetProperty(DFEA26_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd, "position"), (UnityEngine.Vector3)forward, out hit, this.transform.localScale.z, layerMask) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                    return;
            }
            // A marked target takes the single-hit branch even if it lies beyond the first
            // maxTargets slots.
            if (targetMarked[targetIndex] == expected)
            {
                var target = hitCandidates[targetIndex].GetComponent<PlayerHandler>();
                DFEA26_c1be405f6660db9196b473010fa581b82ae898f3 = 61.5f - DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760;
                // A marked target takes half the base damage. Bandits also receive a directional
                // hit report pointing back along the target's forward vector.
                float damageScale = 0.5f;
                if (target.isABandit)
                {
                    // The hit type defaults to the current field value and is forced to 1 when the
                    // weapon has the matching attribute.
                    int hitType = DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
                    if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_9f8a7085a4d2a1aca2bbe74e73177d68d982705ff()))
                    {
                        hitType = 1;
                        DFEA26_b04b63a3fe6f84dea9533db776cb155d5d135e15 = (int)(DFEA26_d1274446dabc3b2b8fa76bd600401a82fdc780f7 - DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365);
                    }
                    ParticleManager.ShowDamageNumber(playerNum, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(hitCandidates[targetIndex].transform.position), swingDamage * damageScale, hitCandidates[targetIndex].transform.forward * -1, hitType);
                    DFEA26_1cd53d7158b1d644d35e3045ae5c212571cfa24a = DFEA26_54493fa29770a3bace54a30d518cec0ee2cdf4ab - DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7;
                }
                // Runs only when a non-zero player hits player 0 and the stored timestamp is not
                // still in the future. It then stamps the current real time and adds half the
                // damage to a running total, so one hit is counted per time window.
                if (target.playerNum == 0 && playerNum != 0 && !(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp) >= UnityEngine.Time.realtimeSinceStartup))
                {
                    MaskedValueStore.friendlyHitStamp = MaskedValueStore.MaskValue(UnityEngine.Time.realtimeSinceStartup);
                    DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760 = 71.75f - DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7;
                    MaskedValueStore.friendlyDamageSum = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum) + UnityScript.Lang.UnityBuiltins.parseFloat(swingDamage * 0.5f));
                    DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 = -52.25f;
                }
                target.TakeHit(UnityScript.Lang.UnityBuiltins.parseFloat(swingDamage * damageScale), DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, memberID, playerNum, false);
                DFEA26_1c5dbda69e0e4b58b64b8dad43960ec46d3ebf5f += DFEA26_1c5dbda69e0e4b58b64b8dad43960ec46d3ebf5f;
                if (playerNum == 0)
                    GlobalState.TallyPlayerHit(target.playerNum);
                if ((bool)pWeapon)
                    pWeapon.CountPlayerHit(1, wSelected);
            }
            else if (targets.Count > 0)
            {
                float damageFactor = 1f;
                int hitFlag = 0;
                hitFlag = DFEA26_8af196e9e5d53cc2998f440d13476095a4639d53;
                int obstacleMask = 1690624;
                obstacleMask = ~obstacleMask;
                UnityEngine.Transform weaponTransform = (bool)pWeapon ? pWeapon.transform : this.transform;
                for (int current = 0; current < targets.Count; current++)
                {
                    UnityEngine.Vector3 targetPosition = targets[current].transform.position;
                    // Both ends of the obstacle ray are flattened to a height of 1.2, so the floor
                    // and the targets' vertical offsets do not affect the test.
                    UnityEngine.Vector3 targetPoint = new UnityEngine.Vector3(targetPosition.x, 1.2f, targetPosition.z);
                    UnityEngine.Vector3 weaponPoint = new UnityEngine.Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
                    UnityEngine.Vector3 direction = targetPoint - weaponPoint;
                    float targetDistance = direction.magnitude;
                    UnityEngine.RaycastHit obstacleHit = new UnityEngine.RaycastHit();
                    UnityEngine.Vector3 rayOrigin = new UnityEngine.Vector3(weaponTransform.position.x, 1.2f, weaponTransform.position.z);
                    // The ray starts 0.4 behind the weapon along its forward axis and runs 0.1
                    // past the target. Geometry right at the blade or touching the target is still
                    // caught. A blocked target is skipped, but the targets after it are still
                    // tried.
                    if (UnityEngine.Physics.Raycast(rayOrigin - weaponTransform.TransformDirection(new UnityEngine.Vector3(0, 0, 1)) * 0.4f, direction.normalized, out obstacleHit, targetDistance + 0.1f, obstacleMask) && !obstacleHit.collider.isTrigger && !obstacleHit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !obstacleHit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                    {continue;}
                    // Every target after the first in the list takes one eighth of the damage and
                    // hit type 0; the hit-type field keeps its value for later swings. Because
                    // index 0 can be skipped when blocked, a lone unblocked target at index 1
                    // still gets only 0.125.
                    if (current > 0)
                    {
                        damageFactor = 0.125f;
                        DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d = DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf + DFEA26_1cd53d7158b1d644d35e3045ae5c212571cfa24a;
                        hitFlag = 0;
                        DFEA26_81ec7c60697f9a003619160067318aeef030db8e = 52.75f;
                    }
                    // The flag list is indexed by the candidate's source index.
                    if (!targetMarked[hitCandidates.IndexOf(targets[current])])
                    {
                        // Player 0 landing a type-1 hit increments an accumulated counter held in
                        // the encoded form used by that class.
                        if (hitFlag == 1 && playerNum == 0)
                        {
                            MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413 = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413) + 1);
                            DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 = 99f - DFEA26_81ec7c60697f9a003619160067318aeef030db8e;
                        }
                        ((Monster)targets[current].GetComponent(typeof(Monster))).TakeHit(swingDamage * damageFactor, DFEA26_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc, (float)willGrantExp, hitFlag, DFEA26_173450901646f3b415a04da5abefa37679a65c3e, 1, DFEA26_67541015dcf8f671e8229041f43030a5ebea239f, true, true, string.Empty, 0f, 0f, wUniqueAttributes, GlobalObjectCache.instance.cached_mainCamera.WorldToScreenPoint(targets[current].transform.position), DFEA26_e7b0a7e4d5dfc772b61f123390739c05b29f0169);
                        DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 = -33.75f;
                        if (playerNum == 0)
                        {
                            GlobalState.TallyEnemyHit(targets[current].GetComponent<EnemyLocomotion>().connectionId);
                            DFEA26_41c50ff46500de29dd724796f7c95ec81c84e66c = DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7 + DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5;
                        }
                        // Weapon wear is applied at most once per swing, and only if the first
                        // collected target was actually hit. If index 0 was blocked, the swing
                        // causes no wear.
                        if ((bool)pWeapon && current == 0)
                        {
                            pWeapon.CountPlayerHit(1, wSelected);
                            DFEA26_c09e7615e759fe0b12016ab0834e69c61046df0f = 93;
                        }
                    }
                }
            }
        }
        // Deactivates the zone after the swing is resolved, whether it hit or missed. The early
        // return above skips this step.
        this.gameObject.SetActive(false);
        DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 = 58f + DFEA26_c1be405f6660db9196b473010fa581b82ae898f3;
    }

    private static void DFEA26_929259e0b82b6f74f6a916bca8d3c394e6a7e2b0(object DFEA26_38ff06d925390709e75efd3718768f36074ebfcf, object DFEA26_38fa6bb43f35b4700ab4ef409ee9595ac6723b17, object DFEA26_f0a9f251e37ffcc1fab7b713cd24e450c804b546, object DFEA26_db5230d384e5ea6408b999c3661e4a00c7777ff7, object DFEA26_de42d1f5a0567e0287e9d202310684a96a54a9cc)
    {
        if (!(DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 < 31.25f))
        {
            DFEA26_c1be405f6660db9196b473010fa581b82ae898f3 = 82f;
            DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 = 124.25f;
        }
        DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 = DFEA26_3d40db17fb40db05ca94e72270dbcc41263c2ac7 + DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d;
        DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a = -6.5f;
        DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5 = (int)(80 + DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d);
    }

    public static void DFEA26_4c0da3b8a69df208c17817b11463550364be86a5()
    {
    }

    private static void DFEA26_0f6e6ce498e00f3e0a63d1c8995fa73c519e158a(object DFEA26_4eb2d4f890a33778316846a69adb43b49550e213, object DFEA26_eeedce913b0aec87fb73b3eb7542b29f678e2156, object DFEA26_236ae03f10588d642785cd9f6ae4c1281ec5208d, object DFEA26_2284614422df1a1954ce67a1425f0046975f4648, object DFEA26_0612e3c19d5ae203b55c9de7532f2ad69aa292e3)
    {
        DFEA26_1c5dbda69e0e4b58b64b8dad43960ec46d3ebf5f = (int)(DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 + DFEA26_ce23b15ecadf4c207e44db22983d6c1b28cda760);
        DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5 = (int)(DFEA26_c1be405f6660db9196b473010fa581b82ae898f3 - DFEA26_b04b63a3fe6f84dea9533db776cb155d5d135e15);
        DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 = 113f;
        DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365 = -96;
        if (!(DFEA26_1733b0a6663b521ea113e940ca1be5a4c9ca6c0a >= 56))
        {
            DFEA26_95756d20a0c0d084cc3fb9fbf0349668790e896c = (int)(7f - DFEA26_fd9ef5b6ad821b1bceffa538211f1ebc534092a5);
            DFEA26_3d40db17fb40db05ca94e72270dbcc41263c2ac7 = DFEA26_6ca79dc882c3a9dd2494ac8c51b1452994e3e0c5 + DFEA26_81ec7c60697f9a003619160067318aeef030db8e;
        }
        if (DFEA26_f989710ad4b577f461fd82438db80546fd49b152 != 29.75f)
            DFEA26_f989710ad4b577f461fd82438db80546fd49b152 = 157f;
        DFEA26_ccaa3fdff4b80dd3a4394b404e884655c7468005 = (int)(10 - DFEA26_5c8ac1d0489cd440524594df97b8cfb1bd91f8ad);
        DFEA26_f989710ad4b577f461fd82438db80546fd49b152 = 35 + DFEA26_f989710ad4b577f461fd82438db80546fd49b152;
        if (!(DFEA26_cd0c634e97baebdfbf8ca19c3503d3b82806e265 > 83f))
        {
            DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d = 148.5f;
            DFEA26_3d40db17fb40db05ca94e72270dbcc41263c2ac7 = 6 + DFEA26_ccaa3fdff4b80dd3a4394b404e884655c7468005;
        }
    }

    /// <summary>
    /// Reduces the seed modulo the array length, so a seed however large or negative lands in
    /// range.
    /// </summary>
    public static void SeedWithValue(int seed)
    {
        float seedValue = 81.75f;
        drawCursor = (seed % drawTable.Length + drawTable.Length) % drawTable.Length;
        DFEA26_272febe62ea30a536434be773b5e30671d7cc59a = (int)(seedValue);
        for (int attempt = 1; attempt <= 1000; attempt++)
            if (drawCursor >= UnityScript.Lang.Extensions.get_length((System.Array)drawTable))
                drawCursor -= ((System.Array)drawTable).Length;
            else
                break;
    }

    private static void DFEA26_724f241c4cf9e49264fbf1daa2d9098edcfa535d(object DFEA26_b67c5792d7adad8b88e4a86f27efa1cf000fa53b, object DFEA26_f064c74a66be1ab107325f1f85384f2f018df722, object DFEA26_b4e6121bee535bac0d9773de36137c9adc51d4fe, object DFEA26_48833cd659049f49eb07a5af79bbe6aa6bc741a8, object DFEA26_27c6893f3f80180017715eb790d2695c3c6cbecb)
    {
        DFEA26_9055f650d2294606356507a56173e4fda4fd48d0 += DFEA26_9055f650d2294606356507a56173e4fda4fd48d0;
        DFEA26_272febe62ea30a536434be773b5e30671d7cc59a = (int)(48 - DFEA26_7f0cfee937fcd97c9e697c322edca59ca82c0365);
        if (!(DFEA26_043a778b694e0f4c9543e8b6f4ab0820a920f801 < DFEA26_a0d59788b54cecc080ae594c2ef43376126accb7))
        {
            DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7 = (int)(DFEA26_bc53bbcaa8903aae695ba57d616fc773fccce6cf + DFEA26_74a2e190cf230563ea6eeb986ec6406fb2487c6d);
            DFEA26_f989710ad4b577f461fd82438db80546fd49b152 = DFEA26_a365b9475afdcb6d2db8223e0b7347f63dab78e7 + DFEA26_54493fa29770a3bace54a30d518cec0ee2cdf4ab;
        }
    }
}
