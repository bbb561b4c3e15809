using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
public partial class FrostbiteSiren
{
    private static float animTime;
    private static float findTargetDelay;
    private static float firingDelay;
    private static float firingTime;
    private static float forwardTraceLength;
    private static float gunScreenFXCloseDelay;
    private static float gunScreenFXCloseTime;
    private static float gunScreenFXCloseTweenTime;
    private static float stepReloadTime;
    private static float traceCheckInterval;
    private static float traceCheckOffset;
    private static float turretAnimTime;
    private static float unPanTime;
    private static float vomitDamageDuration;
    private static float vomitDamageDurationReduction;
    private static float vomitDamageFinish;
    private static float vomitMarkerDuration;
    private static float vomitOriginalRange;
    private static float vomitRangeOffset;
    private static float vomitRangeReduction;
    private static float vomiterAngleOffset;
    private static float vomiterOriginalAngle;
    private static float vomiterOriginalDuration;
    /// <summary>
    /// Generator behind the attack coroutine. Each GetEnumerator call returns a fresh enumerator
    /// bound to the same owner, so restarting the routine begins again from the entry state.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal FrostbiteSiren self;
        public VomitAttackRoutine(FrostbiteSiren self_) { self = self_; }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new FrostbiteSiren.VomitAttackRoutine.VomitAttackEnumerator(self); }
        [Serializable]
        internal sealed class VomitAttackEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float fadeAlpha;
            internal string previousState;
            internal float hitDistance;
            internal float targetDistance;
            internal Vector3 forward;
            internal RaycastHit hit;
            internal int layerMask;
            internal FrostbiteSiren self;
            public VomitAttackEnumerator(FrostbiteSiren self_) { self = self_; }
            /// <summary>
            /// Each resume runs one case selected by _state. The entry pass yields state 2, state 2
            /// yields 3 or 4, and 3 and 4 both end the routine.
            /// </summary>
            public override bool MoveNext()
            {
                bool fn = true;
                float go = -70.75f;
                switch (_state)
                {
                    case 1:
                    {
                        // State 1 is set by FinishRun through YieldDefault(1), so a resume after
                        // finishing returns false without running anything.
                        return false;
                    }
                    case 2:
                    {
                        vomitDamageDuration = traceCheckInterval - traceCheckOffset;
                        self.StopVomitIfDead();
                        gunScreenFXCloseTweenTime = (int)(vomitOriginalRange - vomitRangeReduction);
                        if (!self.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && self.gameObject.activeSelf)
                        {
                            hitDistance = 9999f;
                            targetDistance = 9999f;
                            // Both distances start at 9999, so the hit test below stays false
                            // when the nozzle or the target is missing.
                            if ((bool)self.lookNozzle && (bool)self.targetPlayer)
                            {
                                // This is a flat Manhattan distance over x and z, and height is
                                // ignored. For a target 3 away on x and 4 on z the value is 7,
                                // where the straight-line distance would be 5.
                                targetDistance = Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) + Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);
                                forward = self.lookNozzle.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                                hit = default(RaycastHit);
                                layerMask = 1793024;
                                // The mask is inverted, so the ray hits every layer except the
                                // bits set in the constant.
                                layerMask = ~layerMask;
                                // The cast reaches 1.5 times the vomit radius. A trigger or a
                                // collider with either ignored tag counts as no blocking hit, and hitDistance stays
                                // at 9999.
                                if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) == fn && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                                {
                                    hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                                    forwardTraceLength = 41.25f - firingTime;
                                }
                            }
                            // The hit box starts wounding only if nothing blocks the path before the target
                            // and the target is within 2.5 radii. With radius 4, a target 9 away
                            // qualifies and one 10 away does not.
                            if (hitDistance > targetDistance && targetDistance < self.theVomitRadius * 2.5f) self.vomitHitBox.BeginWounding(MaskedValueStore.UnmaskValue(self.vomitHitDamage), 0);
                        }
                        self.vomitRoutineSteps += 1;
                        vomitDamageDuration = -46;
                        if ((bool)self.animationMesh[EnemyManager.vomitAnim])
                        {
                            // The wait ends 0.35 s before the attack clip ends. Without the clip
                            // the wait is a flat 1 s instead.
                            return Yield(3, new WaitForSeconds(self.animationMesh[EnemyManager.vomitAnim].length - 0.35f));
                        }
                        return Yield(4, new WaitForSeconds(1f));
                    }
                    case 3:
                    case 4:
                    {
                        self.StopVomitIfDead();
                        gunScreenFXCloseDelay = (int)go;
                        self.vomitCooldown = self.vomitCooldownTime;
                        vomiterOriginalAngle = 79 + vomiterAngleOffset;
                        self.vomitHitBox.StopWounding(0, 0);
                        vomiterOriginalDuration = 130.25f;
                        self.vomitEmitter.emit = false;
                        vomitOriginalRange = 68 + vomitRangeOffset;
                        // Restores the movement state saved at entry. This only has an effect when
                        // attack-while-moving replaced that state.
                        if (self.attackWhileMoving && (bool)self.movementComp) self.movementComp.state = previousState;
                        if ((bool)self.movementComp) self.movementComp.SetMovementEnabled(true, 0);
                        // Clearing these flags is what lets the next run pass the entry guard.
                        self.attackAnimating = false;
                        self.attackInProgress = false;
                        findTargetDelay = 43f + firingTime;
                        FinishRun();
                        return false;
                    }
                    default:
                    {
                        self.vomitRoutineSteps += 1;
                        animTime = (int)(firingDelay + firingTime);
                        fadeAlpha = 1f;
                        if ((bool)self.pooledEnemy)
                        {
                            fadeAlpha = self.pooledEnemy.fadeAlpha;
                            gunScreenFXCloseTime = gunScreenFXCloseDelay - gunScreenFXCloseTweenTime;
                        }
                        // The run ends without firing if an attack is already running, if the
                        // target is not valid, the target is not in the hit box, the siren is hidden,
                        // or the enemy has not fully faded in. fadeAlpha defaults to 1 when there is
                        // no handler, so only the handler can block the run.
                        if (self.attackInProgress || self.targetValid != fn || self.playerInZone != fn || !self.gameObject.activeSelf || fadeAlpha < 1f)
                        {
                            self.vomitRoutineSteps += 1;
                            findTargetDelay = 44.25f;
                            FinishRun();
                            return false;
                        }
                        self.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                        if ((bool)self.movementComp) self.movementComp.SetMovementEnabled(false, 0);
                        // The movement state must be saved before attack-while-moving overwrites
                        // it, because state 3/4 puts this saved value back.
                        if ((bool)self.movementComp) previousState = self.movementComp.state;
                        if (self.attackWhileMoving && (bool)self.movementComp)
                        {
                            self.movementComp.SetMovementEnabled(true, 0);
                            self.movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
                        }
                        self.attackAnimating = true;
                        vomitDamageDuration = 85.5f - vomitDamageDurationReduction;
                        self.attackInProgress = true;
                        turretAnimTime = 32 + stepReloadTime;
                        if ((bool)self.animationMesh[EnemyManager.vomitAnim]) self.animationMesh.CrossFade(EnemyManager.vomitAnim);
                        // As in the fade test above, the cue needs the handler.
                        if ((bool)self.pooledEnemy && (bool)self.pooledEnemy.GetEnemy().GetEffects()) self.pooledEnemy.GetEnemy().GetEffects().PlaySprayCue();
                        self.vomitEmitter.gameObject.SetActive(true);
                        vomitDamageFinish = (int)(stepReloadTime - turretAnimTime);
                        self.vomitEmitter.emit = true;
                        vomitMarkerDuration = 90.5f + findTargetDelay;
                        self.StopVomitIfDead();
                        turretAnimTime = 27.75f + unPanTime;
                        // Spraying has started. The hit check in state 2 runs 0.9 s later.
                        return Yield(2, new WaitForSeconds(0.9f));
                    }
                }
            }

            private void FinishRun()
            {
                self.vomitRoutineSteps += 1;
                vomiterOriginalAngle = (int)(unPanTime + firingTime);
                YieldDefault(1);
            }
        }
    }
    [Serializable]
    internal sealed partial class SecondaryRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal FrostbiteSiren self;
        public SecondaryRoutine(FrostbiteSiren self_) { self = self_; }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new FrostbiteSiren.SecondaryRoutine.SecondaryRoutineEnumerator(self); }
        [Serializable]
        internal sealed partial class SecondaryRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float firstTimer;
            internal float secondTimer;
            internal int counter;
            internal FrostbiteSiren self;
            public SecondaryRoutineEnumerator(FrostbiteSiren self_) { self = self_; }
        }

    }
}
