using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using UnityEngine.UI;
using Boo.Lang;

public partial class MirrorCreature : HitboxOwner
{
    [Serializable]
    internal sealed class VomitRoutine : GenericGenerator<WaitForSeconds>
    {
        internal MirrorCreature owner;

        public VomitRoutine(MirrorCreature self_)
        {
            owner = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new MirrorCreature.VomitRoutine.VomitRoutineEnumerator(owner);
        }

        [Serializable]
        internal sealed class VomitRoutineEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal float fadeAlpha;

            internal string previousState;

            internal float hitDistance;

            internal float targetDistance;

            /// <summary>
            /// Facing direction of lookNozzle's local +Z axis in world space; the spew is only
            /// tested straight along this ray.
            /// </summary>
            internal Vector3 forward;

            internal RaycastHit hit;

            internal int layerMask;

            internal MirrorCreature owner;

            public VomitRoutineEnumerator(MirrorCreature self_)
            {
                owner = self_;
            }

            /// <summary>
            /// State 0 runs Begin, 2 runs CheckAndHit after the first wait, 3 and 4 run Recover
            /// after the second wait, and 1 means finished, so any further MoveNext returns false.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return CheckAndHit();
                    case 3:
                    case 4:
                        return Recover();
                    default:
                        return Begin();
                }
            }

            private bool Begin()
            {
                float _theCounter = 98.75f;
                bool isTrueBool = true;
                float _counter = -6.5f;

                owner.vomitRoutineSteps++;
                DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49 = (int)_theCounter;
                fadeAlpha = 1f;
                if (owner.pooledEnemy) {
                    fadeAlpha = owner.pooledEnemy.fadeAlpha;
                    DFEA26_a64689b6ddd79ed3bb2a2f9b2d4d65e97a8d380a = (int)(16 + DFEA26_b01b4d3d98eb2ccc999141f515a36e48a3387186);
                }
                // Bails out without touching movement, animation or particles when a spew is
                // already in progress, either readiness flag is false, the object is inactive, or
                // the fade is below full opacity. End still marks the routine finished.
                if (owner.attackInProgress || owner.targetValid != isTrueBool || owner.playerInZone != isTrueBool || !((Component)owner).gameObject.activeSelf || fadeAlpha < 1f) {
                    owner.vomitRoutineSteps++;
                    DFEA26_4a83c6ae0a8cf9a5611ef157f2d366723a7e1845 = (int)(59 + DFEA26_ac80677b74f0fc636b599d53d5a147085d0686c1);
                    return End();
                }
                owner.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                // Movement is stopped before its state is saved, so previousState is read after
                // the stop call. Both need a movement component.
                if (owner.movementComp) owner.movementComp.SetMovementEnabled(false, 0);
                if (owner.movementComp) previousState = owner.movementComp.state;
                // With attackWhileMoving, movement is turned straight back on under a different
                // state. Recover restores previousState only under the same condition.
                if (owner.attackWhileMoving && owner.movementComp) {
                    owner.movementComp.SetMovementEnabled(true, 0);
                    owner.movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
                }
                owner.attackAnimating = true;
                DFEA26_f65d9a1008060024cc44a91eec261b506084450f = 46f - DFEA26_93fcecc63f41a33aa967d9fec2ab8e2db9a9fb09;
                // Set before any yield so a second start of this routine during the spew bails out
                // in Begin. Recover clears it again.
                owner.attackInProgress = true;
                DFEA26_a64689b6ddd79ed3bb2a2f9b2d4d65e97a8d380a = (int)(DFEA26_ea17a1c1e3d033c49b44acda6b7fe2d539e51d4f + DFEA26_93fcecc63f41a33aa967d9fec2ab8e2db9a9fb09);
                // CrossFade is only called when the mesh has that clip. CheckAndHit repeats the
                // check to choose its wait.
                if (owner.animationMesh[EnemyManager.vomitAnim]) owner.animationMesh.CrossFade(EnemyManager.vomitAnim);
                if (owner.pooledEnemy && owner.pooledEnemy.GetEnemy().GetEffects()) owner.pooledEnemy.GetEnemy().GetEffects().PlaySprayCue();
                ((Component)owner.vomitEmitter).gameObject.SetActive(true);
                DFEA26_69d0a364e680d60b1c301a6b43e9a5fb231cc2bb = (int)_counter;
                owner.vomitEmitter.emit = true;
                DFEA26_4da607ebdaf4f850e9d1a2b983e7d8ff72da724d = (int)(DFEA26_624b8667601a280de8b8038ae44b94653e51eec4 + DFEA26_b24a5e19f3ae3b0103b4cca743b6c0e0f6b373b1);
                owner.StopVomitIfDead();
                DFEA26_4da607ebdaf4f850e9d1a2b983e7d8ff72da724d = (int)(1.5f + DFEA26_93fcecc63f41a33aa967d9fec2ab8e2db9a9fb09);
                // Waits 0.9 seconds before the hit test, then resumes in state 2.
                return Yield(2, new WaitForSeconds(0.9f));
            }

            private bool CheckAndHit()
            {
                float _theCounter1 = 44f;

                DFEA26_b01b4d3d98eb2ccc999141f515a36e48a3387186 = 158.25f;
                owner.StopVomitIfDead();
                DFEA26_ca8386510574b53b4778160f5599892cd4a747f4 = DFEA26_1663c231c30a71e02ca43dc74e55867ecac9680e - DFEA26_4a83c6ae0a8cf9a5611ef157f2d366723a7e1845;
                // Skipped entirely if the flag is set or the object was disabled during the first
                // wait. Recover still runs afterwards either way.
                if (!(owner.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635) && ((Component)owner).gameObject.activeSelf) {
                    // 9999 acts as "nothing found". With no nozzle or player both stay 9999, so
                    // the hit condition below is false and no damage is dealt.
                    hitDistance = 9999f;
                    targetDistance = 9999f;
                    if ((bool)(UnityEngine.Object)owner.lookNozzle && (bool)(UnityEngine.Object)owner.targetPlayer) {
                        // Horizontal Manhattan distance, ignoring height. A player 3 units off in
                        // x and 4 in z counts as 7.
                        targetDistance = UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(owner.targetPlayer.transform.position.z - owner.lookNozzle.transform.position.z);
                        forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                        hit = new RaycastHit();
                        layerMask = 1793024;
                        // The mask is inverted, so the ray hits every layer except the bits set in
                        // 1793024.
                        layerMask = ~layerMask;
                        // The ray reaches 1.5 times theVomitRadius. A blocker beyond that range
                        // leaves hitDistance at 9999.
                        if (UnityEngine.Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask)) {
                            // Triggers and colliders with either of the two tags are not treated
                            // as cover.
                            if (!hit.collider.isTrigger && !(hit.collider).CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !(hit.collider).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())) {
                                // Measured the same way as targetDistance so the two can be
                                // compared directly.
                                hitDistance = UnityEngine.Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + UnityEngine.Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                                DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49 = (int)_theCounter1;
                            }
                        }
                    }
                    // Damage requires the player to be nearer than any cover on the ray and within
                    // 2.5 times theVomitRadius. With a radius of 4, a player 9 units away is hit
                    // only if no wall is at 9 or less. The player is not tested to lie on the ray,
                    // only compared against it.
                    if (!(hitDistance <= targetDistance) && !(targetDistance >= owner.theVomitRadius * 2.5f)) owner.vomitHitBox.BeginWounding(MaskedValueStore.UnmaskValue(owner.vomitHitDamage), 0);
                }
                owner.vomitRoutineSteps++;
                DFEA26_ef8ea6246482fa27cf8e88aeb4f0dc3e9231f696 = 36;
                // Without the clip, recovery follows a fixed 1 second wait.
                if (!owner.animationMesh[EnemyManager.vomitAnim])
                {
                    return Yield(4, new WaitForSeconds(1));
                }
                // Resumes 0.35 seconds before the clip ends. A clip shorter than 0.35 seconds
                // gives a non-positive wait.
                return Yield(3, new WaitForSeconds(owner.animationMesh[EnemyManager.vomitAnim].length - 0.35f));
            }

            /// <summary>
            /// Restores movement and clears the busy flags set in Begin. It runs whether or not
            /// damage was dealt.
            /// </summary>
            private bool Recover()
            {
                owner.StopVomitIfDead();
                DFEA26_056a1a00184557287e55bef9b76a5a4b36a9837e = 13 - DFEA26_81e3e94c63f8dbc53000ec9599e836ee3017afa0;
                owner.vomitCooldown = owner.vomitCooldownTime;
                DFEA26_f65d9a1008060024cc44a91eec261b506084450f = 69f - DFEA26_a64689b6ddd79ed3bb2a2f9b2d4d65e97a8d380a;
                owner.vomitHitBox.StopWounding(0, 0);
                DFEA26_f65d9a1008060024cc44a91eec261b506084450f = 11.25f - DFEA26_ca13311b14a50753af6a5ddd9f646e5c388e6dc2;
                // Stops emission but leaves the particle object active, so particles already
                // emitted can finish.
                owner.vomitEmitter.emit = false;
                DFEA26_85c90d638bf57df9b341482240cf3bc27227dc5b = -71;
                if (owner.attackWhileMoving && owner.movementComp) owner.movementComp.state = previousState;
                // Movement is resumed even when attackWhileMoving already re-enabled it in Begin.
                if (owner.movementComp) owner.movementComp.SetMovementEnabled(true, 0);
                owner.attackAnimating = false;
                owner.attackInProgress = false;
                DFEA26_056a1a00184557287e55bef9b76a5a4b36a9837e = DFEA26_dba0462f00423019f278a870db0a422d9a68ad28 - DFEA26_4a6b4b6f35e055ad3b3b971ed6027cee0878cd49;
                return End();
            }

            private bool End()
            {
                owner.vomitRoutineSteps++;
                DFEA26_81e3e94c63f8dbc53000ec9599e836ee3017afa0 = 87.75f;
                // Marks state 1 so later MoveNext calls return false.
                YieldDefault(1);
                return false;
            }
        }
    }

    [Serializable]
    internal sealed partial class ka : GenericGenerator<WaitForSeconds>
    {
        internal MirrorCreature bta;

        public ka(MirrorCreature self_)
        {
            bta = self_;
        }

        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new MirrorCreature.ka.kb(bta);
        }

        [Serializable]
        internal sealed partial class kb : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal float btb;

            internal float btc;

            internal int btd;

            internal MirrorCreature bte;

            public kb(MirrorCreature self_)
            {
                bte = self_;
            }

            /// <summary>
            /// The scream, as its twin FrostbiteSiren's: _state 1 means finished, 2 follows the
            /// frost wind-up, 3 starts the scream, 4 and 5 are damage pulses, 6 ends the scream, 7
            /// recovers, anything else is the first call.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;
                    case 2:
                        return Yield(3, new WaitForSeconds(2f));
                    case 3:
                        return StartScream();
                    case 4:
                        DealDamage();
                        btd = 0;
                        return NextPulse();
                    case 5:
                        DealDamage();
                        ++btd;
                        return NextPulse();
                    case 6:
                        return EndScream();
                    case 7:
                        return Recover();
                    default:
                        return Begin();
                }
            }

            private bool Begin()
            {
                btb = 1f;
                if ((bool)bte.pooledEnemy)
                    btb = bte.pooledEnemy.fadeAlpha;
                ++bte.screamRoutineSteps;
                // No scream clip, a scream or spray already running, an invalid target, an
                // inactive object or a fade under way: nothing happens.
                if (!bte.animationMesh[EnemyManager.screamAnim] || bte.attackInProgress || !bte.targetValid || !bte.gameObject.activeSelf || btb < 1f)
                    return Finish();
                ++bte.screamCount;
                bte.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                bte.attackAnimating = true;
                bte.attackInProgress = true;
                if (bte.isFrostbiteSiren)
                {
                    bte.snowScreamStart.SetActive(true);
                    return YieldDefault(2);
                }
                return StartScream();
            }

            private bool StartScream()
            {
                if ((bool)bte.movementComp)
                    bte.movementComp.SetMovementEnabled(false, 0);
                bte.animationMesh.CrossFade(EnemyManager.screamAnim);
                if ((bool)bte.pooledEnemy && (bool)bte.pooledEnemy.GetEnemy().GetEffects())
                    bte.pooledEnemy.GetEnemy().GetEffects().PlayScreamCue();
                ++bte.screamRoutineSteps;
                if (bte.isFrostbiteSiren)
                {
                    bte.snowScreamStart.SetActive(false);
                    bte.snowScreamCurrent.SetActive(true);
                    // Four gaps over 70% of the clip, plus 0.25 s each.
                    btc = 0.25f + bte.animationMesh[EnemyManager.screamAnim].length * 0.7f / 4f;
                    return Yield(4, new WaitForSeconds(0.15f));
                }
                return Yield(6, new WaitForSeconds(bte.animationMesh[EnemyManager.screamAnim].length * 0.7f));
            }

            private void DealDamage()
            {
                if (MaskedValueStore.UnmaskValue(bte.monsterScript.explodeDamage) > 0)
                    ParticleManager.SpawnScreamExplosion(bte.transform.position, 0, MaskedValueStore.UnmaskValue(bte.monsterScript.explodeDamage), 4f, true, bte.pooledEnemy);
            }

            private bool NextPulse()
            {
                if (btd < 4)
                {
                    return Yield(5, new WaitForSeconds(btc));
                }
                return EndScream();
            }

            private bool EndScream()
            {
                if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15)
                    EnemyManager.GrowRush(3);
                EnemyManager.AlertEnemiesNear(bte.targetPlayer, 30f, bte.targetPlayerNum);
                EnemyManager.AlertEnemiesNear(bte.targetPlayer, 30f, bte.targetPlayerNum);
                if (bte.isFrostbiteSiren)
                {
                    bte.snowScreamStart.SetActive(false);
                    bte.snowScreamCurrent.SetActive(false);
                }
                return Yield(7, new WaitForSeconds(bte.animationMesh[EnemyManager.screamAnim].length * 0.3f));
            }

            private bool Recover()
            {
                if ((bool)bte.movementComp)
                    bte.movementComp.SetMovementEnabled(true, 0);
                bte.attackAnimating = false;
                bte.attackInProgress = false;
                return Finish();
            }

            private bool Finish()
            {
                ++bte.screamRoutineSteps;
                YieldDefault(1);
                return false;
            }
        }
    }
}
