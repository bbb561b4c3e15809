using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine;
using UnityEngine.UI;
public partial class DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a
{
    /// <summary>
    /// Generator behind the attack coroutine. Each GetEnumerator call returns a fresh enumerator
    /// bound to the same owner, so restarting the routine begins again from the entry state.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self;
        public VomitAttackRoutine(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_) { self = self_; }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.VomitAttackRoutine.VomitAttackEnumerator(self); }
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
            internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self;
            public VomitAttackEnumerator(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_) { self = self_; }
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
                        self.StartVomitCoolDown();
                        gunScreenFXCloseTweenTime = (int)(vomitOriginalRange - vomitRangeReduction);
                        if (!self.attackImmediately && self.gameObject.activeSelf)
                        {
                            hitDistance = 9999f;
                            targetDistance = 9999f;
                            // Both distances start at 9999, so the marker test below stays false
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
                                // The cast reaches 1.5 times the vomit radius. A trigger, marker
                                // or bio collider counts as no blocking hit, and hitDistance stays
                                // at 9999.
                                if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f, layerMask) == fn && !hit.collider.isTrigger && !hit.collider.CompareTag(GameStrings.MarkerTag()) && !hit.collider.CompareTag(GameStrings.BioTag()))
                                {
                                    hitDistance = Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                                    forwardTraceLength = 41.25f - firingTime;
                                }
                            }
                            // The marker shows only if nothing blocks the path before the target
                            // and the target is within 2.5 radii. With radius 4, a target 9 away
                            // qualifies and one 10 away does not.
                            if (hitDistance > targetDistance && targetDistance < self.theVomitRadius * 2.5f) self.markerFader.ShowMaterial(MaterialUtil.GetMaterial(self.vomitingMarker), 0);
                        }
                        self.targetLockedFor += 1;
                        vomitDamageDuration = -46;
                        if ((bool)self.animationMesh[TurretAnimations.attackAnimation])
                        {
                            // The wait ends 0.35 s before the attack clip ends. Without the clip
                            // the wait is a flat 1 s instead.
                            return Yield(3, new WaitForSeconds(self.animationMesh[TurretAnimations.attackAnimation].length - 0.35f));
                        }
                        return Yield(4, new WaitForSeconds(1f));
                    }
                    case 3:
                    case 4:
                    {
                        self.StartVomitCoolDown();
                        gunScreenFXCloseDelay = (int)go;
                        self.forwardTracePosition = self.turretOriginalForwardTracePosition;
                        vomiterOriginalAngle = 79 + vomiterAngleOffset;
                        self.markerFader.Hide(0, 0);
                        vomiterOriginalDuration = 130.25f;
                        self.vomitNozzle.emit = false;
                        vomitOriginalRange = 68 + vomitRangeOffset;
                        // Restores the movement state saved at entry. This only has an effect when
                        // attack-while-moving replaced that state.
                        if (self.attackWhileMoving && (bool)self.movementComp) self.movementComp.state = previousState;
                        if ((bool)self.movementComp) self.movementComp.SetMovementEnabled(true, 0);
                        // Clearing these flags is what lets the next run pass the entry guard.
                        self.isBusy = false;
                        self.isTurretFiring = false;
                        findTargetDelay = 43f + firingTime;
                        FinishRun();
                        return false;
                    }
                    default:
                    {
                        self.targetLockedFor += 1;
                        animTime = (int)(firingDelay + firingTime);
                        fadeAlpha = 1f;
                        if ((bool)self.gunScreenFX)
                        {
                            fadeAlpha = self.gunScreenFX.fadeAlpha;
                            gunScreenFXCloseTime = gunScreenFXCloseDelay - gunScreenFXCloseTweenTime;
                        }
                        // The run ends without firing if an attack is already running, if the
                        // turret is inactive, unusable or hidden, or if the screen effect has not
                        // fully faded in. fadeAlpha defaults to 1 when there is no screen effect,
                        // so only that effect can block the run.
                        if (self.isTurretFiring || self.isActiveTurret != fn || self.isTurretUsableByPlayer != fn || !self.gameObject.activeSelf || fadeAlpha < 1f)
                        {
                            self.targetLockedFor += 1;
                            findTargetDelay = 44.25f;
                            FinishRun();
                            return false;
                        }
                        self.countdownTillLock = 0;
                        if ((bool)self.movementComp) self.movementComp.SetMovementEnabled(false, 0);
                        // The movement state must be saved before attack-while-moving overwrites
                        // it, because state 3/4 puts this saved value back.
                        if ((bool)self.movementComp) previousState = self.movementComp.state;
                        if (self.attackWhileMoving && (bool)self.movementComp)
                        {
                            self.movementComp.SetMovementEnabled(true, 0);
                            self.movementComp.state = GameStrings.AttackMovingState();
                        }
                        self.isBusy = true;
                        vomitDamageDuration = 85.5f - vomitDamageDurationReduction;
                        self.isTurretFiring = true;
                        turretAnimTime = 32 + stepReloadTime;
                        if ((bool)self.animationMesh[TurretAnimations.attackAnimation]) self.animationMesh.CrossFade(TurretAnimations.attackAnimation);
                        // gunScreenFX is used here without a presence check, unlike the fade test
                        // above.
                        if ((bool)self.gunScreenFX.GetSoundPlayer().GetAttackSound()) self.gunScreenFX.GetSoundPlayer().GetAttackSound().Play();
                        self.vomitNozzle.gameObject.SetActive(true);
                        vomitDamageFinish = (int)(stepReloadTime - turretAnimTime);
                        self.vomitNozzle.emit = true;
                        vomitMarkerDuration = 90.5f + findTargetDelay;
                        self.StartVomitCoolDown();
                        turretAnimTime = 27.75f + unPanTime;
                        // Spraying has started. The marker check in state 2 runs 0.9 s later.
                        return Yield(2, new WaitForSeconds(0.9f));
                    }
                }
            }

            private void FinishRun()
            {
                self.targetLockedFor += 1;
                vomiterOriginalAngle = (int)(unPanTime + firingTime);
                YieldDefault(1);
            }
        }
    }
    [Serializable]
    internal sealed partial class SecondaryRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self;
        public SecondaryRoutine(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_) { self = self_; }
        public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator() { return new DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a.SecondaryRoutine.SecondaryRoutineEnumerator(self); }
        [Serializable]
        internal sealed partial class SecondaryRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float firstTimer;
            internal float secondTimer;
            internal int counter;
            internal DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self;
            public SecondaryRoutineEnumerator(DFEA26_dd565d19fd45e7082b5bb6400d46264953ab982a self_) { self = self_; }
        }

    }
}
