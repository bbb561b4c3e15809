using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class SirenGrabber : HitboxOwner
{
    internal sealed partial class ki : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class kj : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            private const float PlayMarker = 52.5f;
            private const float ComboMarker = 92f;
            private const bool ExpectedFlag = true;
            private const float HitMarker = 78.75f;
            private const float RayMarker = 6f;
            private const float TimeMarker = 106.5f;
            private const float StatusMarker = 23f;
            private const float RepeatMarker = -53f;
            private const float MissMarker = 105f;
            private const float BlockedMarker = 63.5f;
            private const float ResetMarker = -60.25f;

            /// <summary>
            /// Resumes the attack coroutine. _state picks the step to continue from after each
            /// wait. State 1 means finished, states 2 to 8 are the swing and its hits, and states 9
            /// to 15 are the recovery waits. Any other value, including the first call, runs the
            /// opening checks below the switch.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return BeginSwing();
                    case 3:
                        return CheckGrab();
                    case 4:
                    case 5:
                        return ApplyHit();
                    case 6:
                        // State 6 is reached only by an enemy with isFrostbiteSiren set. It is the
                        // second of up to three damage ticks in one swing. The target, its name
                        // match, the flag, activeSelf and the fade are checked again here, because
                        // any of them may have changed during the wait.
                        global::SirenGrabber.DFEA26_c09dc91c9e2f6d633e71ce2311736c121234b688 = -61;
                        // If any condition has failed since the previous tick, the damage is
                        // skipped but the wait still runs. The swing keeps its timing either way.
                        if ((bool)(UnityEngine.Object)bvg.targetPlayer && bvg.targetNameKey == MaskedValueStore.MaskValue(bvg.targetPlayer.name) && bvg.targetValid == ExpectedFlag && ((UnityEngine.Component)bvg).gameObject.activeSelf && !(bun < 1f))
                        {
                            bve.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)RepeatMarker;
                            bve.TakeHit(global::MaskedValueStore.UnmaskValue(bvg.attackDamage), 1, true, 0, -1, false);
                            global::SirenGrabber.DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6 = (int)(57.75f + global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015);
                        }
                        // The gap before the third tick is 3% of bup. For example, with bup =
                        // 2.025 the wait is about 0.061 s.
                        return Yield(7, new WaitForSeconds(bup * 0.03f));
                    case 7:
                        global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)(18.25f - global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f);
                        // This is the third tick, with the same re-check as state 6.
                        if ((bool)(UnityEngine.Object)bvg.targetPlayer && bvg.targetNameKey == MaskedValueStore.MaskValue(bvg.targetPlayer.name) && bvg.targetValid == ExpectedFlag && ((UnityEngine.Component)bvg).gameObject.activeSelf && !(bun < 1f))
                        {
                            bve.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            global::SirenGrabber.DFEA26_22b24988457d302fb0c8df0df4935ce754721afa = 105.75f;
                            bve.TakeHit(global::MaskedValueStore.UnmaskValue(bvg.attackDamage), 1, true, 0, -1, false);
                            global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664 = 49;
                        }
                        // The gap before the last tick is 24% of bup. For bup = 2.025 that is
                        // about 0.486 s.
                        return Yield(8, new WaitForSeconds(bup * 0.24f));
                    case 8:
                        global::SirenGrabber.DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063 = global::SirenGrabber.DFEA26_22b24988457d302fb0c8df0df4935ce754721afa + global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f;
                        // This is the fourth and last tick. After it, FinishHit and the recovery
                        // run.
                        if ((bool)(UnityEngine.Object)bvg.targetPlayer && bvg.targetNameKey == MaskedValueStore.MaskValue(bvg.targetPlayer.name) && bvg.targetValid == ExpectedFlag && ((UnityEngine.Component)bvg).gameObject.activeSelf && !(bun < 1f))
                        {
                            bve.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                            global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)(global::SirenGrabber.DFEA26_d307428abeec8a0eb5030ae854dd1d9543ca09d4 - global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f);
                            bve.TakeHit(global::MaskedValueStore.UnmaskValue(bvg.attackDamage), 1, true, 0, -1, false);
                            global::SirenGrabber.DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063 = 89;
                        }
                        return FinishHit();
                    case 9:
                        // States 9 to 13 are where the recovery waits from Recover resume. All of
                        // them join at state 14 and then state 15, which ends the attack.
                        return YieldDefault(14);
                    case 10:
                        global::SirenGrabber.DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37 = 21.75f;
                        return YieldDefault(14);
                    case 11:
                        return YieldDefault(14);
                    case 12:
                        global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95 = 12f;
                        return YieldDefault(14);
                    case 13:
                        global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)(global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664 + global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315);
                        return YieldDefault(14);
                    case 14:
                        global::SirenGrabber.DFEA26_22b24988457d302fb0c8df0df4935ce754721afa = global::SirenGrabber.DFEA26_d307428abeec8a0eb5030ae854dd1d9543ca09d4 + global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18;
                        return YieldDefault(15);
                    case 15:
                        return EndAttack();
                }

                // When this flag is set on the linked object, the coroutine only plays its special
                // clip, if the clip exists, and stops. No damage, no grab and no movement changes
                // happen, and the busy flag is never set. The flag is tested here, before the busy
                // guard below.
                if ((bool)((UnityEngine.Object)bvg.monsterScript) && bvg.monsterScript.hasDied)
                {
                    if ((bool)bvg.animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()]) { bvg.animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()); global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)PlayMarker; }
                    return false;
                }
                // The combo length is read from the unique attributes only while it is still zero.
                // After that, it is cached on the enemy for later attacks. parseInt is applied to
                // the attribute text as it is stored.
                if (global::MaskedValueStore.UnmaskValue(bvg.comboLength) == 0 && (bool)((UnityEngine.Object)bvg.monsterScript) && bvg.monsterScript.eUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f()))
                {
                    bvg.comboLength = MaskedValueStore.MaskValue(UnityBuiltins.parseInt(bvg.monsterScript.eUniqueAttributes[HiddenStringTable.DFEA26_dca36c94daf598b1a74f0ccef3f1d151be1fe324f()]));
                    global::SirenGrabber.DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7 = (int)ComboMarker;
                }
                // buj counts steps in this run of the attack. EndAttack reads it at the very end,
                // so it must start at zero here.
                buj = 0;
                bvg.attackRoutineSteps = bvg.attackRoutineSteps + 1;
                global::SirenGrabber.DFEA26_65402f0ea1b4e98654a5a6a854d9d91bccbc1036 = 59 - global::SirenGrabber.DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224;
                // This guard allows only one attack at a time per enemy. If one is already
                // running, or the damage value is not positive, the coroutine ends before the busy
                // flag is set.
                if (bvg.attackInProgress || !(global::MaskedValueStore.UnmaskValue(bvg.attackDamage) > 0))
                {
                    bvg.attackRoutineSteps = bvg.attackRoutineSteps + 4;
                    return false;
                }
                // The busy flag is set before any wait. A second attack started while this one is
                // suspended therefore stops at the guard above.
                bvg.attackInProgress = true;
                global::SirenGrabber.DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37 = global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c + global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5;
                // On the first attack of this enemy, the swing is held back for 0.25 s. Later
                // attacks go straight into the swing.
                if (!bvg.swingBegun)
                {
                    bvg.attackRoutineSteps = bvg.attackRoutineSteps + 4;
                    return Yield(2, new WaitForSeconds(0.25f));
                }
                return BeginSwing();
            }

            private bool BeginSwing()
            {
                // If the stored name no longer matches the current target's name, the attack is
                // dropped. The busy flag is cleared here, because EndAttack will not run on this
                // path. A null target does not trigger this check and passes on into the swing.
                if ((UnityEngine.Object)bvg.targetPlayer != (UnityEngine.Object)null && bvg.targetNameKey != MaskedValueStore.MaskValue(bvg.targetPlayer.name))
                {
                    bvg.attackInProgress = false;
                    bvg.attackRoutineSteps = bvg.attackRoutineSteps + 4;
                    return false;
                }
                // This flag is set once the enemy has really begun a swing. From then on the 0.25
                // s first-attack delay is skipped.
                bvg.swingBegun = true;
                if (!bvg.wDbg && (bool)((UnityEngine.Object)bvg.pooledEnemy) && (bool)((UnityEngine.Object)bvg.pooledEnemy.GetEnemy().GetEffects())) bvg.pooledEnemy.GetEnemy().GetEffects().PlaySwingCue();
                bvg.attackAnimating = true;
                global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664 = (int)(global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c - global::SirenGrabber.DFEA26_c57a75db09c667a4c8e105d3ac28fd824fd02e6a);
                // buk holds the name of the attack clip. It starts empty and stays empty if none
                // of the picks below succeeds.
                buk = String.Empty;
                if (!bvg.wDbg && ((bool)bvg.animationMesh[EnemyManager.doubleAttackAnim] || (bool)bvg.animationMesh[EnemyManager.rightAttackAnim] || (bool)bvg.animationMesh[EnemyManager.leftAttackAnim]))
                {
                    // This makes 100 rounds of random picks among the attack clips this mesh has.
                    // The two arm clips are only eligible while the matching arm damage is zero.
                    // Within a round, a later successful pick overwrites an earlier one, so the
                    // last success across all rounds wins.
                    for (bul = 1; bul <= 100; bul++)
                    {
                        if ((bool)bvg.animationMesh[EnemyManager.doubleAttackAnim] && ReplayRandom.Rand(1, 3) == 1) buk = EnemyManager.doubleAttackAnim;
                        if ((bool)bvg.animationMesh[EnemyManager.leftAttackAnim] && bvg.monsterScript.leftArmDamage == 0 && ReplayRandom.Rand(1, 3) == 1) buk = EnemyManager.leftAttackAnim;
                        if ((bool)bvg.animationMesh[EnemyManager.rightAttackAnim] && bvg.monsterScript.rightArmDamage == 0 && ReplayRandom.Rand(1, 3) == 1) buk = EnemyManager.rightAttackAnim;
                    }
                }
                // With a combo length set, the random pick is replaced by a fixed cycle. Step 1, 2
                // and 3 each use one of the three clips, and any higher step reuses the step-1
                // clip.
                if (global::MaskedValueStore.UnmaskValue(bvg.comboLength) > 0)
                {
                    bvg.comboStep = global::MaskedValueStore.UnmaskValue(bvg.comboStep) + 1;
                    global::SirenGrabber.DFEA26_65402f0ea1b4e98654a5a6a854d9d91bccbc1036 = global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015 - global::SirenGrabber.DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7;
                    bum = bvg.comboStep;
                    if (bum == 1)
                    {
                        buk = EnemyManager.leftAttackAnim;
                        global::SirenGrabber.DFEA26_c09dc91c9e2f6d633e71ce2311736c121234b688 = (int)(16.75f - global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315);
                    }
                    else if (bum == 2)
                    {
                        buk = EnemyManager.rightAttackAnim;
                        global::SirenGrabber.DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982 = 30 - global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c;
                    }
                    else if (bum == 3)
                    {
                        buk = EnemyManager.doubleAttackAnim;
                        global::SirenGrabber.DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f = 47 - global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95;
                    }
                    else
                    {
                        buk = EnemyManager.leftAttackAnim;
                        global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315 = global::SirenGrabber.DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7 - global::SirenGrabber.DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982;
                    }
                    // The cycle wraps once the step reaches the combo length. For example, with a
                    // length of 3 the steps run 1, 2, 3, and the counter is then reset to 0, so
                    // the next attack is step 1 again. With a length of 1, every attack is step 1.
                    if (bvg.comboStep >= global::MaskedValueStore.UnmaskValue(bvg.comboLength))
                    {
                        bvg.comboStep = 0;
                        global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95 = 68.75f - global::SirenGrabber.DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37;
                    }
                    bvg.comboStep = global::MaskedValueStore.MaskValue(bvg.comboStep);
                    global::SirenGrabber.DFEA26_65402f0ea1b4e98654a5a6a854d9d91bccbc1036 = 32.5f + global::SirenGrabber.DFEA26_f7dbd784444893872797b79eeff5f4554423110a;
                }
                // bun defaults to 1 when there is no fade source. Every hit check later requires
                // bun to be at least 1, so any fade alpha below 1 blocks both grabs and damage.
                bun = 1f;
                if ((bool)((UnityEngine.Object)bvg.pooledEnemy))
                {
                    bun = bvg.pooledEnemy.fadeAlpha;
                    global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015 = -31;
                }
                bvg.attackRoutineSteps = bvg.attackRoutineSteps + 1;
                global::SirenGrabber.DFEA26_23016813c789a8bc91b558ac76755925dd6f9913 = 65.25f + global::SirenGrabber.DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6;
                // When wDbg is set, there is no movement change and no timing wait. The hit is
                // applied right away.
                if (bvg.wDbg)
                {
                    return ApplyHit();
                }
                // This value must be zero for a grab or hit to count later. It is cleared here at
                // the start of every swing.
                bvg.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                if ((bool)((UnityEngine.Object)bvg.movementComp)) bvg.movementComp.SetMovementEnabled(false, 0);
                // The movement state is saved here, before the attack changes it. EndAttack writes
                // it back only when attackWhileMoving is set, the same condition that changes it
                // here.
                if ((bool)((UnityEngine.Object)bvg.movementComp)) buo = bvg.movementComp.state;
                if (bvg.attackWhileMoving && (bool)((UnityEngine.Object)bvg.movementComp))
                {
                    bvg.movementComp.SetMovementEnabled(true, 0);
                    bvg.movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
                }
                // The special clip overrides the chosen attack clip whenever the flag is set on
                // the linked object.
                if ((bool)((UnityEngine.Object)bvg.monsterScript) && bvg.monsterScript.hasDied)
                {
                    buk = HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df();
                    global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5 = global::SirenGrabber.DFEA26_40ead251daee1605ba3f219bdef7faa7cca21355 - global::SirenGrabber.DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063;
                    if ((bool)bvg.animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()]) { bvg.animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()); global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315 = global::SirenGrabber.DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f + global::SirenGrabber.DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f; }
                }
                bvg.animationMesh.CrossFade(buk);
                global::SirenGrabber.DFEA26_fb5f9563a5c4d6795754075c2a40085960f8b0a7 = (int)(12 + global::SirenGrabber.DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37);
                // The stored multiplier is clamped to a minimum of 0.5.
                if (!(bvg.DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 >= 0.5f))
                {
                    bvg.DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 = 0.5f;
                    global::SirenGrabber.DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224 = (int)(global::SirenGrabber.DFEA26_22b24988457d302fb0c8df0df4935ce754721afa + global::SirenGrabber.DFEA26_65402f0ea1b4e98654a5a6a854d9d91bccbc1036);
                }
                // bup is the time until the hit lands: half of the clip's played length, plus
                // 0.025 s. For example, a 2 s clip at speed 1 gives 1.025.
                bup = bvg.animationMesh[buk].length / 2 / bvg.animationMesh[buk].speed + 0.025f;
                // An enemy with isFrostbiteSiren set uses the whole clip instead of half. The same
                // 2 s clip at speed 1 gives 2.025.
                if (bvg.isFrostbiteSiren) bup = bvg.animationMesh[buk].length / bvg.animationMesh[buk].speed + 0.025f;
                // With a multiplier other than 1, the timing becomes length × max(0, 2 − speed) +
                // 0.025. A 2 s clip at speed 1.5 gives 1.025. At speed 2 or above, only 0.025 s is
                // left.
                if (bvg.DFEA26_8df87a34b2cfcb090c4ae810443315e2b70d4227 != 1f)
                {
                    buq = UnityEngine.Mathf.Max(0, 1 - (bvg.animationMesh[buk].speed - 1));
                    bup = bvg.animationMesh[buk].length * buq + 0.025f;
                }
                if (!bvg.isFrostbiteSiren)
                {
                    return WaitForHit();
                }
                // An enemy with isFrostbiteSiren set first waits 15% of bup, then tries to grab
                // the player, and only after that waits for the hit.
                return Yield(3, new WaitForSeconds(bup * 0.15f));
            }

            private bool CheckGrab()
            {
                global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)(88.5f - global::SirenGrabber.DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2);
                // A grab needs the same conditions as a hit. It also requires that the extra flag
                // is false and that the value cleared at the start of the swing is still zero.
                if ((bool)(UnityEngine.Object)bvg.targetPlayer && bvg.targetNameKey == MaskedValueStore.MaskValue(bvg.targetPlayer.name) && !bvg.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && bvg.targetValid == ExpectedFlag && bvg.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d == 0 && ((UnityEngine.Component)bvg).gameObject.activeSelf && !(bun < 1f))
                {
                    // Both distances start at 9999. If there is no nozzle, bur <= bus stays true
                    // and no grab happens.
                    bur = 9999f;
                    bus = 9999f;
                    if ((bool)((UnityEngine.Object)bvg.lookNozzle) && (bool)((UnityEngine.Object)bvg.targetPlayer))
                    {
                        // This is a flat x + z distance. The x part uses the target, but the z
                        // part uses the enemy's own transform, not the target's.
                        bus = UnityEngine.Mathf.Abs(bvg.targetPlayer.transform.position.x - bvg.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(((UnityEngine.Component)bvg).transform.position.z - bvg.lookNozzle.transform.position.z);
                        but = bvg.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                        buu = default(UnityEngine.RaycastHit);
                        buv = 1793024;
                        // The mask is inverted, so the ray hits every layer except the ones in the
                        // constant.
                        buv = ~buv;
                        buj++;
                        global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c = 26 + global::SirenGrabber.DFEA26_f7dbd784444893872797b79eeff5f4554423110a;
                        // The ray reaches 1.5 times the reach value. Trigger colliders and the two
                        // tagged kinds do not count as blockers. When nothing counts, bur stays
                        // 9999 and the path is treated as clear.
                        if (UnityEngine.Physics.Raycast(bvg.lookNozzle.transform.position, but, out buu, bvg.attackRadius * 1.5f, buv) && !buu.collider.isTrigger && !((UnityEngine.Component)buu.collider).CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !((UnityEngine.Component)buu.collider).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                        {
                            bur = UnityEngine.Mathf.Abs(buu.point.x - bvg.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(buu.point.z - bvg.lookNozzle.transform.position.z);
                            global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5 = global::SirenGrabber.DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6 - global::SirenGrabber.DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063;
                        }
                    }
                    // The grab happens only if any blocker is farther away than the target and the
                    // target is within 2.5 times the reach. For example, with a reach of 2, the
                    // target must be closer than 5.
                    if (!(bur <= bus) && !(bus >= bvg.attackRadius * 2.5f)) if ((bool)(UnityEngine.Object)bvg.targetPlayer)
                    {
                            buw = (global::PlayerHandler)bvg.targetPlayer.GetComponent<global::PlayerHandler>();
                            if ((bool)(UnityEngine.Object)buw)
                            {
                                bux = buw.GetBody();
                                // Only player number 0 can be grabbed, and only when that player
                                // has the fetched component.
                                if (buw.playerNum == 0 && (bool)(UnityEngine.Object)bux)
                                {
                                    buw.GetMotor().isGrabbed = true;
                                    global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)(global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5 - global::SirenGrabber.DFEA26_23016813c789a8bc91b558ac76755925dd6f9913);
                                    // The grabbed body and the enemy's own body, if it has one,
                                    // are set to mass 99999 so they hold against each other.
                                    // Recover later resets only the enemy's body mass, from a
                                    // value on another component.
                                    bux.mass = 99999;
                                    global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95 = 119.75f;
                                    // The grabbed player is stored on the enemy, so later code can
                                    // reach it.
                                    bvg.grabbedPlayer = buw;
                                    global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)(15.25f - global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315);
                                    if ((bool)((UnityEngine.Object)bvg.enemyBody)) bvg.enemyBody.mass = 99999;
                                }
                            }
                        }
                }
                return WaitForHit();
            }

            private bool WaitForHit()
            {
                if (!bvg.isFrostbiteSiren)
                {
                    // A normal enemy waits the full bup before its single hit. An enemy with
                    // isFrostbiteSiren set has already waited 15% of bup, and waits another 22%
                    // here.
                    return Yield(5, new WaitForSeconds(bup));
                }
                return Yield(4, new WaitForSeconds(bup * 0.22f));
            }

            private bool ApplyHit()
            {
                bvg.attackRoutineSteps = bvg.attackRoutineSteps + 1;
                global::SirenGrabber.DFEA26_23016813c789a8bc91b558ac76755925dd6f9913 = global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5 + global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315;
                // buy records whether the multi-tick path was taken. Recover uses it to choose the
                // remaining wait.
                buy = false;
                // A target lost during the wait ends the swing without damage. Adding 3 to buj
                // keeps the final call in EndAttack from running.
                if (!(bool)(UnityEngine.Object)bvg.targetPlayer) {
                    buj += 3;
                    global::SirenGrabber.DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f = 11 + global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015;
                    return Recover();
                }
                // Every condition is checked again after the wait, because the target, the flags,
                // or the fade may have changed in the meantime.
                if (!(bvg.targetNameKey == MaskedValueStore.MaskValue(bvg.targetPlayer.name)) || bvg.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 || bvg.targetValid != ExpectedFlag || bvg.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d != 0 || !((UnityEngine.Component)bvg).gameObject.activeSelf || bun < 1f)
                {
                    buj += 3;
                    global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664 = (int)BlockedMarker;
                    return Recover();
                }
                buj++;
                global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015 = (int)HitMarker;
                // These use the same 9999 defaults and the same distance rule as the grab check.
                // With no nozzle, the hit always misses.
                buz = 9999f;
                bva = 9999f;
                if ((bool)((UnityEngine.Object)bvg.lookNozzle) && (bool)((UnityEngine.Object)bvg.targetPlayer))
                {
                    bva = UnityEngine.Mathf.Abs(bvg.targetPlayer.transform.position.x - bvg.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(((UnityEngine.Component)bvg).transform.position.z - bvg.lookNozzle.transform.position.z);
                    bvb = bvg.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                    bvc = default(UnityEngine.RaycastHit);
                    bvd = 1793024;
                    bvd = ~bvd;
                    buj++;
                    global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)RayMarker;
                    if (UnityEngine.Physics.Raycast(bvg.lookNozzle.transform.position, bvb, out bvc, bvg.attackRadius * 1.5f, bvd) && !bvc.collider.isTrigger && !((UnityEngine.Component)bvc.collider).CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !((UnityEngine.Component)bvc.collider).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                    {
                        buz = UnityEngine.Mathf.Abs(bvc.point.x - bvg.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(bvc.point.z - bvg.lookNozzle.transform.position.z);
                        global::SirenGrabber.DFEA26_23df1ebb58e08200d17a973fd2ff1e9d3f8f1063 = 47 + global::SirenGrabber.DFEA26_740e2c9a79936ab5aada39ec400825c1ebbad05f;
                    }
                }
                else
                {
                    buj++;
                    global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c = 29 + global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664;
                }
                // This is a miss: something solid is at least as close as the target, or the
                // target is 2.5 times the reach or farther away.
                if (buz <= bva || bva >= bvg.attackRadius * 2.5f)
                {
                    buj++;
                    global::SirenGrabber.DFEA26_40ead251daee1605ba3f219bdef7faa7cca21355 = (int)MissMarker;
                    return Recover();
                }
                // The target must carry this component. It is cast without a null check, and
                // everything below uses it.
                bve = ((global::PlayerHandler)(bvg.targetPlayer.GetComponent(typeof(global::PlayerHandler))));
                bvf = bve.GetBody();
                // This field is cleared before the damage call. FinishHit later tests it against
                // 4.
                bve.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 = 0;
                global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)(global::SirenGrabber.DFEA26_c09dc91c9e2f6d633e71ce2311736c121234b688 + global::SirenGrabber.DFEA26_22b24988457d302fb0c8df0df4935ce754721afa);
                if (bve.playerNum == 0)
                {
                    // Only player number 0 is affected here. The stored time stamp is advanced to
                    // now, and the damage total is accumulated, only when the stamp is not already
                    // ahead of the current real time.
                    if (!(global::MaskedValueStore.UnmaskValue(global::MaskedValueStore.friendlyHitStamp) >= UnityEngine.Time.realtimeSinceStartup))
                    {
                        global::MaskedValueStore.friendlyHitStamp = global::MaskedValueStore.MaskValue(UnityEngine.Time.realtimeSinceStartup);
                        global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)TimeMarker;
                        global::MaskedValueStore.friendlyDamageSum = global::MaskedValueStore.MaskValue(global::MaskedValueStore.UnmaskValue(global::MaskedValueStore.friendlyDamageSum) + global::MaskedValueStore.UnmaskValue(bvg.attackDamage));
                        global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 = (int)(global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c + global::SirenGrabber.DFEA26_db3b9dd5b7c0fcf0117f44097d5d77f927724664);
                    }
                    // When this unique attribute exists, it is read as a float and passed on to
                    // the player.
                    if (bvg.monsterScript.eUniqueAttributes.ContainsKey(HiddenStringTable.DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af()))
                    {
                        bve.GetMotor().ApplySlow(UnityBuiltins.parseFloat(bvg.monsterScript.eUniqueAttributes[HiddenStringTable.DFEA26_e2a8fab476e8c52df945c14f0be06bb1bb4bb82af()]));
                        global::SirenGrabber.DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224 = (int)(58f - global::SirenGrabber.DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2);
                    }
                    // This status effect applies only when its stored value is above zero. It is
                    // applied with 0, a second value is applied with 1, and both results are then
                    // passed on.
                    if (!(global::MaskedValueStore.UnmaskValue(bvg.addedFrostAmount) <= 0))
                    {
                        bve.GetMotor().AddFrostAmount(global::MaskedValueStore.UnmaskValue(bvg.addedFrostAmount), 0f);
                        bve.GetMotor().AddFrostTime(global::MaskedValueStore.UnmaskValue(bvg.addedFrostTime), 1f);
                        global::SirenGrabber.DFEA26_f7dbd784444893872797b79eeff5f4554423110a = 19;
                        bve.GetModelAnimation().SetFrostAmount(bve.GetMotor().GetFrostAmount());
                        global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c = 146.25f;
                        bve.GetModelAnimation().SetFrostTime(bve.GetMotor().GetFrostTime());
                        global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)StatusMarker;
                    }
                }
                buj++;
                global::SirenGrabber.DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2 = (int)(global::SirenGrabber.DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224 + global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315);
                // This is the main damage call. The damage value is the same one that the state 6
                // to 8 ticks repeat.
                bve.TakeHit(global::MaskedValueStore.UnmaskValue(bvg.attackDamage), 1, true, 0, -1, false);
                global::SirenGrabber.DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982 = 13.75f;
                if (!bvg.isFrostbiteSiren)
                {
                    return FinishHit();
                }
                // For an enemy with isFrostbiteSiren set, this is the first of four ticks. The
                // next one comes 30% of bup later.
                buy = true;
                return Yield(6, new WaitForSeconds(bup * 0.3f));
            }

            private bool FinishHit()
            {
                // This runs only while the field cleared before each hit is still below 4 at the
                // end of the swing.
                if (bve.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7 < 4) ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
                return Recover();
            }

            /// <summary>
            /// Recover runs on every path after the swing: hit, miss, lost target or failed check.
            /// It restores the enemy's body mass, plays any follow-up clip, and picks the cool-down
            /// wait.
            /// </summary>
            private bool Recover()
            {
                bvg.attackRoutineSteps = bvg.attackRoutineSteps + 1;
                global::SirenGrabber.DFEA26_40ead251daee1605ba3f219bdef7faa7cca21355 = (int)(58.25f - global::SirenGrabber.DFEA26_23016813c789a8bc91b558ac76755925dd6f9913);
                bvg.ReleaseGrabbedPlayer();
                global::SirenGrabber.DFEA26_0974d7163ad0ff70f23afa9ba3274fa051444982 = global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18 + global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5;
                // The body mass is restored only when both components exist. Otherwise the 99999
                // set by a grab remains.
                if ((bool)(UnityEngine.Object)bvg.enemyBody) if ((bool)(UnityEngine.Object)bvg.pooledEnemy) bvg.enemyBody.mass = bvg.pooledEnemy.originalMass;
                if ((bool)(UnityEngine.Object)bvg.DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5)
                {
                    bvg.DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5.ReleaseGrabbed();
                    global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95 = global::SirenGrabber.DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2 - global::SirenGrabber.DFEA26_c7ca3c539fcc85c6ee1e3a6a0fba521df872fe18;
                    buk = HiddenStringTable.DFEA26_0b6b54d0b0ee6cfcafdb49461d0ccfc7ad71dd1bf();
                    global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f = (int)(global::SirenGrabber.DFEA26_924260ce339d0ceedf12d89df1b0f33aad575015 - global::SirenGrabber.DFEA26_c9c6d750beab672f97f9963838fc85018ed93f95);
                    bvg.animationMesh.CrossFade(buk);
                    global::SirenGrabber.DFEA26_82f001d97652bd4a102a91781b016da8ac2382f5 = 67 + global::SirenGrabber.DFEA26_f7dbd784444893872797b79eeff5f4554423110a;
                }
                // The cool-down is chosen in priority order: the follow-up clip, then wDbg, then a
                // normal enemy, then the isFrostbiteSiren kind. With the follow-up clip, the wait
                // is 0.5 − attAnimWait.
                if ((bool)(UnityEngine.Object)bvg.DFEA26_9068a590abc2aa2b05b3e463c8fd2adecba3d3b5)
                {
                    return Yield(13, new WaitForSeconds(0.5f - bvg.attAnimWait));
                }
                if (bvg.wDbg)
                {
                    return Yield(12, new WaitForSeconds(1f));
                }
                if (!bvg.isFrostbiteSiren)
                {
                    // A normal enemy waits half of the clip's length plus 0.1 s. The clip's speed
                    // is not used here, unlike the timing in bup.
                    return Yield(11, new WaitForSeconds(bvg.animationMesh[buk].length / 2 + 0.1f));
                }
                // After four ticks only a short tail is left, 4% of bup plus 0.1 s. If the swing
                // stopped earlier, the wait is 57% of bup plus 0.1 s.
                if (buy)
                {
                    return Yield(9, new WaitForSeconds(bup * 0.04f + 0.1f));
                }
                return Yield(10, new WaitForSeconds(bup * 0.57f + 0.1f));
            }

            private bool EndAttack()
            {
                global::SirenGrabber.DFEA26_39febaed99d6e19f1f410cfe519942fa3a158a37 = -74;
                // Movement is always switched back on. The saved state is restored only under the
                // same attackWhileMoving condition that changed it.
                if ((bool)((UnityEngine.Object)bvg.movementComp)) bvg.movementComp.SetMovementEnabled(true, 0);
                if (bvg.attackWhileMoving && (bool)((UnityEngine.Object)bvg.movementComp)) bvg.movementComp.state = buo;
                bvg.attackAnimating = false;
                global::SirenGrabber.DFEA26_65a2db289ea80ddb3ca1be65a051a9674af321c6 = (int)(12 - global::SirenGrabber.DFEA26_2783f241d26b806100925cdcfb275b2b63fc8b9c);
                // Clearing the busy flag lets the next attack pass the guard at the start.
                bvg.attackInProgress = false;
                global::SirenGrabber.DFEA26_6db6aa481c8b78b041a538555ade7e6afd952224 = (int)ResetMarker;
                // This runs only when fewer than three steps were counted in buj. The early-exit
                // paths add 3, so they never reach this call.
                if (buj < 3) ErrorHandler.DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc();
                bvg.attackRoutineSteps = bvg.attackRoutineSteps + 1;
                global::SirenGrabber.DFEA26_ffbe36ad039e1413ae6332ffcca28b9aa2e1e2a2 = (int)(global::SirenGrabber.DFEA26_15ede6e7e6572d008820dc555ed2f637087caf1f - global::SirenGrabber.DFEA26_e38d54db4fd604997e92fa0509c733d743dfe315);
                // Setting state 1 makes any further MoveNext return false at once, so the
                // coroutine cannot run again.
                YieldDefault(1);
                return false;
            }
        }
    }
}
