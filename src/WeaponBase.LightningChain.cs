using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class WeaponBase : WeaponController
{
    /// <summary>
    /// Coroutine for one lightning shot. It casts from the muzzle first, then jumps between targets
    /// with a delay before each jump. It ends early if the first raycast misses, the holder is
    /// gone, or the first hit is rejected.
    /// </summary>
    public virtual IEnumerator LightningShotRoutine(object direction, object damage, object force, object effectArg, object crit, object range, object ownerArg, object layerMask, object extraArg)
    {
        float noiseA = -0.25f;
        float noiseB = 28.5f;
        float noiseC = -62.25f;
        float noiseD = 117.25f;
        float noiseE = 74.75f;
        float noiseF = 26f;
        WeaponBase.nv firstHit = new WeaponBase.nv();
        // Empties the set of root objects already struck, so each shot starts with nothing
        // excluded.
        chainStruckRoots.Clear();
        DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = 70;
        firstHit.cmd = default(RaycastHit);
        float hitDamage = RuntimeServices.UnboxSingle(damage);
        float chainRange = MaskedValueStore.UnmaskValue(wTeslaChainRange);
        // The delay is shortened by the parsed fraction. For example, a delay of 0.5 with a value
        // of 0.2 gives 0.4 seconds.
        float chainDelay = MaskedValueStore.UnmaskValue(wTeslaChainDelay) * (1 - UnityBuiltins.parseFloat(MaskedValueStore.ReadValue(HiddenStringTable.JoinTwoParts(statsPrefix, HiddenStringTable.DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f()))));
        float chainForceMulti = MaskedValueStore.UnmaskValue(wTeslaChainForceMulti);
        float baseRange = RuntimeServices.UnboxSingle(range);
        // The attribute replaces only the range of the first raycast. The original range stays in
        // baseRange and is what the hit handler receives.
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_d5099239c80fa2fc416407c113abceabf71933faf()))
        {
            range = (object)UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_d5099239c80fa2fc416407c113abceabf71933faf()]);
            DFEA26_c90c7419b12319afe845f00c571f89542d24485a = 153.25f;
        }

        // On a miss, the beam is drawn to the full range and the shot ends with no damage and no
        // chain.
        if (!Physics.Raycast(gNozz.transform.position, (Vector3)direction, out firstHit.cmd, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask)))
        {
            // Only x and z follow the direction; the height is fixed at 1.5. For example, nozzle x
            // 2, direction x 0.6 and range 10 give x 8.
            Vector3 missPoint = new Vector3(RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.x, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(direction, "x"), range))), 1.5f, RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Addition", gNozz.transform.position.z, RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityRuntimeServices.GetProperty(direction, "z"), range))));
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = -1.25f;
            SpawnHitImpact(missPoint, (Vector3)direction);
            DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 = (int)noiseA;
            FireTracer(holderObject.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, missPoint), holderObject.transform, true);
            DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 133.75f;
            yield break;
        }

        // The per-hit multiplier applies only while the hit count indexes inside the array.
        // Otherwise the unscaled damage is used.
        if (((System.Array)hitDamageMultipliers).Length > 0 && currentWeaponHitCount < ((System.Array)hitDamageMultipliers).Length)
        {
            hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, hitDamageMultipliers[currentWeaponHitCount]));
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 3f - DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
        }

        // Stops if the holder was destroyed, since the beam below needs its transform.
        if (holderObject == null) yield break;
        // The beam length is measured to the hit collider's transform, not to the exact hit point.
        FireTracer(holderObject.transform.position, (Vector3)direction, Vector3.Distance(gNozz.transform.position, firstHit.cmd.collider.transform.position), holderObject.transform, true);
        DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)(DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2 + DFEA26_c90c7419b12319afe845f00c571f89542d24485a);
        Vector3 impactPoint = new Vector3(firstHit.cmd.collider.transform.position.x, 1.5f, firstHit.cmd.collider.transform.position.z);
        DFEA26_1a025815d5f6c64b2909aa55452ff7f6d6a25c2f = DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb - DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d;
        SpawnHitImpact(impactPoint, (Vector3)direction);
        DFEA26_c21d78646fca4f903dd6c76b2e012e7c962d5fbb = 57f;
        // If the handler rejects the first hit, nothing is recorded and no chain starts.
        if (!DamageRayHit(firstHit.cmd, direction, hitDamage, force, effectArg, crit, baseRange, ownerArg, layerMask, extraArg)) yield break;
        // The root object is stored, so any collider under the same root counts as already struck.
        chainStruckRoots.Add(firstHit.cmd.collider.transform.root.gameObject);
        DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 54 + DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c;
        bool chaining = true;
        Vector3 chainOrigin = firstHit.cmd.point;
        int hitAmount = (int)MaskedValueStore.UnmaskValue(weaponHitAmount);
        chainRunning = true;
        DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)(DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 - DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb);
        string weaponName = DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot];
        int jump = 0;
        // hitAmount includes the first hit, so 3 allows at most 2 jumps, and 1 or less allows
        // none. The loop also ends when the shared flag is cleared.
        while (jump < hitAmount - 1 && (chaining && chainRunning))
        {
            // The wait comes before every jump, including the first one.
            yield return new WaitForSeconds(chainDelay);
            DFEA26_49ede05b7317d53c940c731527d3e2de4b0d7f17 = 164;
            // Switching weapons or losing the holder stops the chain at the next jump.
            if (weaponName != DFEA26_0f305969e6cfa82274b29a37273cd04995d72247[SelectedSlot] || holderObject == null)
            {
                chainRunning = false;
                DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 - DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
            }
            else
            {
                // The sphere's centre is raised by half its radius above the last struck point.
                Collider[] nearby = Physics.OverlapSphere(chainOrigin + new Vector3(0, chainRange / 2, 0), chainRange, 135168);
                DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)(DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c + DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875);
                if (RuntimeServices.op_Equality((System.Array)nearby, (System.Array)null))
                {
                    chaining = false;
                    DFEA26_cc963cc8e996aeff15c7660d7ef5fbce8cafe65d = (int)noiseB;
                }
                else
                {
                    // Candidates are tried in the comparer's order, and the first reachable one
                    // wins.
                    System.Array.Sort<Collider>(nearby, new Comparison<Collider>(new WeaponBase.nx(firstHit).Invoke));
                    DFEA26_d7dc2034bc796d048854fd6fea18d5d172067339 = (int)noiseC;
                    bool jumped = false;
                    for (int index = 0; index < ((System.Array)nearby).Length && !jumped; index++)
                    {
                        GameObject candidate = nearby[index].transform.root.gameObject;
                        // Targets already struck are skipped so the chain never returns to them.
                        if (chainStruckRoots.Contains(candidate))
                        {
                        }
                        else
                        {
                            Vector3 toCandidate = (nearby[index].transform.position - chainOrigin).normalized;
                            // RaycastAll returns hits in no guaranteed order, so they are sorted
                            // before use.
                            RaycastHit[] hits = Physics.RaycastAll(chainOrigin, toCandidate, chainRange, RuntimeServices.UnboxInt32(layerMask));
                            DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = DFEA26_2dfde73c3da90f801bc0568a8ad44c13c3d47243 + DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb;
                            // An empty result means this candidate is skipped and the next one is
                            // tried.
                            if (RuntimeServices.op_Equality((System.Array)hits, (System.Array)null) || ((System.Array)hits).Length == 0)
                            {
                                continue;
                            }

                            System.Array.Sort<RaycastHit>(hits, new Comparison<RaycastHit>(new WeaponBase.ny(firstHit).Invoke));
                            DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)noiseD;
                            RaycastHit hit = default(RaycastHit);
                            bool reachable = false;
                            for (int hitIndex = 0; hitIndex < ((System.Array)hits).Length; hitIndex++)
                            {
                                hit = hits[hitIndex];
                                DFEA26_a4a727cbc4a1599f445715c2079dc15ed901e0e1 = (int)noiseE;
                                // Struck targets in the path are passed over as if they were not
                                // there.
                                if (chainStruckRoots.Contains(hit.collider.transform.root.gameObject))
                                {
                                    continue;
                                }

                                // The first hit that has not been struck must be the candidate
                                // itself. Anything else in between blocks the jump.
                                if (hit.collider.transform.root.gameObject != candidate)
                                {
                                    reachable = false;
                                    DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 86.5f;
                                    break;
                                }

                                reachable = true;
                                DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = (int)(DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb + DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2);
                                break;
                            }

                            if (!reachable)
                            {
                                continue;
                            }

                            if (((System.Array)hitDamageMultipliers).Length > 0 && currentWeaponHitCount < ((System.Array)hitDamageMultipliers).Length)
                            {
                                hitDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", damage, hitDamageMultipliers[currentWeaponHitCount]));
                                DFEA26_3d7a9ef1a53683e6315c5967eb9688b74022fe47 = 25.75f;
                            }

                            // Chain hits use force scaled by chainForceMulti and receive
                            // chainRange as their range. If the handler rejects a hit, the next
                            // candidate is tried.
                            if (!DamageRayHit(hit, toCandidate, hitDamage, RuntimeServices.InvokeBinaryOperator("op_Multiply", force, chainForceMulti), effectArg, crit, chainRange, ownerArg, layerMask, extraArg)) continue;
                            Vector3 candidatePoint = new Vector3(hit.collider.transform.position.x, 1.5f, hit.collider.transform.position.z);
                            DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 65 + DFEA26_42c782f3f49b98eea829bc1f5e5b5a3aff213ddd;
                            SpawnHitImpact(candidatePoint, toCandidate);
                            DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = -1f;
                            // The target is marked only after it is accepted, so a rejected one
                            // can still be picked on a later jump.
                            chainStruckRoots.Add(candidate);
                            DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 = (int)(DFEA26_f5c80592e33bf02bbef73c19a1227386cada8086 - DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607);
                            // A null transform here, unlike the first beam, draws from chainOrigin
                            // rather than following the holder.
                            FireTracer(chainOrigin, toCandidate, Vector3.Distance(chainOrigin, hit.point), null, true);
                            DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 = (int)(DFEA26_e201c092efe718d6f1e1bb05ffcb8ea5e2a29f45 + DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb);
                            // The next search and raycasts start from this hit point, so the chain
                            // travels from target to target.
                            chainOrigin = hit.point;
                            DFEA26_b2409c7f80af34d3296540e062ec7f114bab422c = (int)noiseF;
                            jumped = true;
                            DFEA26_85c4b43bd4d21b245a3a277920b9cbec4e266da9 = 119f;
                        }
                    }

                    // If no candidate in range could be reached, the chain ends even when jumps
                    // remain.
                    if (!jumped)
                    {
                        chaining = false;
                        DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 82 - DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875;
                    }
                }
            }

            jump++;
        }

        // Resets the hit count and clears the flag only when the loop finishes. Early exits above
        // leave both untouched.
        currentWeaponHitCount = 0;
        DFEA26_c90c7419b12319afe845f00c571f89542d24485a = 160.25f;
        chainRunning = false;
        DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 132.5f;
    }


    static void DFEA26_e5513acd22a4b847b12aac9a1c9524e7b1b81890(object first, object second, object third, object fourth, object fifth)
    {
        DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 + DFEA26_6c55343069169a6902e7940f052e898a610bd3d9;
        DFEA26_1e7d935c11f51692bea9aff5797cc6a92198235f = 5 - DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
        DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 10 - DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
        if (DFEA26_4c1c8113297af892fa8cdc096fc1bdf745c35c85 != 67)
        {
            DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c = 71.5f + DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875;
            DFEA26_15d674a2ecf8ed0c411ada8fd86fb191be124875 = (int)(DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 + DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb);
            DFEA26_127ba679f66fc1c9b7c21605505b428c08e50a33 = 73 - DFEA26_302ebaa5dc1366d23dfa861b3a4c8fed1c4d5ebb;
        }

        DFEA26_0fd207f05bba8ceb43e2826c6f0ed658afd2206e = 93.5f;
        DFEA26_fd27c0b7cdcbe60021c2658df5b945c2e541fade = 15.5f - DFEA26_9632bcbcec7a40f1700a092f1e056260002355f2;
    }

    /// <summary>
    /// Picks the shot direction by auto-aiming at the first visible collider in the forward cone
    /// around the muzzle, then starts the shot coroutine.
    /// </summary>
    public virtual void FireLightningShot(object aimDirection, object damage, object force, object effectArg, object crit, object range, object ownerArg, object layerMask, object extraArg)
    {
        float noise = -47.5f;
        Vector3 aim;
        float searchRadius;
        Vector3 chosenDirection;
        Collider[] nearby;
        Vector3 toTarget;
        RaycastHit hit;
        int index;
        Collider[] targets;
        int count;
        WeaponBase.nw closure = new WeaponBase.nw();
        closure.cme = gNozz.transform.position;
        aim = (Vector3)UnityRuntimeServices.GetProperty(aimDirection, "normalized");
        // The search radius defaults to half the range; for example, range 20 gives 10. The
        // attribute below replaces it entirely.
        searchRadius = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", range, 1.0F / 2f));
        if (wUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879f())) searchRadius = UnityBuiltins.parseFloat(wUniqueAttributes[HiddenStringTable.DFEA26_58cbcd8043f1ae847b1878d6233183a13c9cf879f()]);
        // If no target qualifies, the shot keeps the caller's normalized aim.
        chosenDirection = aim;
        nearby = Physics.OverlapSphere(closure.cme, searchRadius, 135168);
        // Colliders are checked in the comparer's order, which is built from the muzzle position,
        // and the first one that passes is chosen.
        System.Array.Sort<Collider>(nearby, new Comparison<Collider>(new WeaponBase.nz(closure).Invoke));
        DFEA26_dc6eba972d27f039239c8b8371671ca10125dbc1 = 112f;
        index = 0;
        targets = nearby;
        for (count = ((System.Array)targets).Length; index < count; ++index)
        {
            if (targets[index] == null) continue;
            toTarget = default(Vector3);
            toTarget = (targets[index].transform.position - closure.cme).normalized;
            // A dot product above 0.1 keeps targets within about 84 degrees of the aim. Anything
            // to the side or behind is skipped.
            if (!(Vector3.Dot(aim, toTarget) > 1.0F / 10)) continue;
            hit = default(RaycastHit);
            // The line-of-sight check uses the full range even though the search used the smaller
            // radius.
            if (!Physics.Raycast(closure.cme, toTarget, out hit, RuntimeServices.UnboxSingle(range), RuntimeServices.UnboxInt32(layerMask))) continue;
            // The ray must hit this exact collider. Another collider in the way, even one from the
            // same object, rejects the target.
            if (RuntimeServices.EqualityOperator(hit, null) || hit.collider != targets[index]) continue;
            chosenDirection = toTarget;
            DFEA26_0547bb664d298b5363771f57b1ab9867f23983fb = (int)noise;
            break;
        }

        StartCoroutine(LightningShotRoutine(chosenDirection, damage, force, effectArg, crit, range, ownerArg, layerMask, extraArg));
        DFEA26_6c55343069169a6902e7940f052e898a610bd3d9 = (int)(DFEA26_c613ceda4686400e4311d1c676b7af3dcae2c607 - DFEA26_d0735faaac3037eda6fb048947c83a73d82c0e5c);
    }
}
