/*
 * Runs two timed attacks for a screaming enemy: a vomit spray that tests line of sight before it
 * wounds, and a scream that alerts nearby enemies and can grow the rush. Each attack is a
 * generator class whose enumerator runs a static Run method over the owning BabyScreaming and
 * yields waits that pace its steps. Both routines test and set the same attackInProgress and
 * attackAnimating flags, so an attack that has started blocks the other until it clears them at
 * its end. Awake must run first, because it copies the inspector fields into the private ones the
 * routines read. StopVomitIfDead is called between the spray's waits to stop its effects once the
 * monster has died.
 */
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class BabyScreaming : HitboxOwner
{
    /// <summary>
    /// Wraps the spray as an enumerable. Each GetEnumerator call starts a fresh pass of Run over
    /// the stored owner, so one instance can be enumerated again after it finishes.
    /// </summary>
    [Serializable]
    internal sealed class VomitAttackRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal BabyScreaming owner;

        public VomitAttackRoutine(BabyScreaming self_)
        {
            owner = self_;
        }

        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return Run(owner);
        }

        /// <summary>
        /// Runs in this order: the gate check, then the lock and animation, then the emitter during
        /// a 0.9 s wind-up, then the line-of-sight test and wounding, then a wait tied to the clip,
        /// and last the cooldown, teardown and restored movement.
        /// </summary>
        private static IEnumerator<UnityEngine.WaitForSeconds> Run(BabyScreaming self)
        {
            bool enabledFlag = true;
            float hitValue = 43f;
            float skipValue = 17f;

            self.vomitRoutineSteps = self.vomitRoutineSteps + 1;
            BabyScreaming.DFEA26_5051026eb05bb0f5a2b7b0ec105654bf717f2a25 =
                -25;
            // Starts at 1 so an enemy without a PooledEnemy is never held back by the fade test.
            float fadeAlpha = 1f;

            if ((bool) ((UnityEngine.Object)
                    self.pooledEnemy))
            {
                fadeAlpha = self.pooledEnemy.fadeAlpha;
                BabyScreaming.DFEA26_9100feeb5ecc8ee99c4f6c6638ae3684ba7fd504 =
                    BabyScreaming.DFEA26_193b0275e6d6f6ae72f3ccbf61c136b4ffa816aa -
                    BabyScreaming.DFEA26_f54e468287e7a4a9e941958f174e015340715084;
            }

            // The spray is skipped when another attack holds the lock, when targetValid or
            // playerInZone is false, when the object is inactive, or while the enemy is still
            // fading in. For example, a fadeAlpha of 0.6 blocks it. Because enabledFlag is always
            // true, each comparison with it is the same as testing that flag for false.
            bool blocked = self.attackInProgress ||
                           self.targetValid != enabledFlag ||
                           self.playerInZone != enabledFlag ||
                           !self.gameObject.activeSelf ||
                           fadeAlpha < 1f;

            if (!blocked)
            {
                self.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;

                // Movement is stopped first, and its state is saved so the end of the routine can
                // put it back.
                if ((bool) ((UnityEngine.Object)self.movementComp))
                    self.movementComp.SetMovementEnabled(false, 0);

                string previousState = null;
                if ((bool) ((UnityEngine.Object)self.movementComp))
                    previousState = self.movementComp.state;
                // When the enemy attacks on the move, movement is enabled again and switched to
                // another state for the duration of the spray. The matching restore happens only
                // in this same case.
                if (self.attackWhileMoving && (bool) ((UnityEngine.Object)self.movementComp))
                {
                    self.movementComp.SetMovementEnabled(true, 0);
                    self.movementComp.state =
                        HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
                }

                // Both flags are set before the first yield, so a scream that starts during the
                // waits sees the lock and skips.
                self.attackAnimating = true;
                BabyScreaming.DFEA26_9b95909477342fdd25064df66e272adcf9480a7b =
                    17.75f +
                    BabyScreaming.DFEA26_9100feeb5ecc8ee99c4f6c6638ae3684ba7fd504;
                self.attackInProgress = true;
                BabyScreaming.DFEA26_8366dfa47fa69ffc80daea8fe88a2de24dc4df21 +=
                    BabyScreaming.DFEA26_5051026eb05bb0f5a2b7b0ec105654bf717f2a25;

                // The Animation indexer gives a null state when the clip is missing, and that
                // converts to false here. A missing clip therefore skips the cross-fade without an
                // error.
                if ((bool) ((UnityEngine.TrackedReference)
                        self.animationMesh[
                            EnemyManager.vomitAnim]))
                {
                    self.animationMesh.CrossFade(
                        EnemyManager.vomitAnim);
                }

                // The cue plays only when both the PooledEnemy and its effects object exist.
                if ((bool) ((UnityEngine.Object)self.pooledEnemy) && (bool) ((UnityEngine.Object)
                        self.pooledEnemy.GetEnemy()
                            .GetEffects()))
                {
                    self.pooledEnemy.GetEnemy()
                        .GetEffects().PlaySprayCue
                        ();
                }

                // The emitter becomes active and starts emitting before the wind-up wait.
                // Particles are visible during the wind-up, but the hit box is not started until
                // after the wait.
                self.vomitEmitter.gameObject.SetActive(true);
                BabyScreaming.DFEA26_6ff72bcc7b38d2cb5ad242b7cae0d0d248315c86 =
                    (int) (BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9 +
                    BabyScreaming.DFEA26_5e0929dabf9260d795c40b2d05724a97a66fe7b3);
                self.vomitEmitter.emit = true;
                BabyScreaming.DFEA26_20650248529af9a89803c5082c00dfbeb97d034c =
                    (int) (90 -
                    BabyScreaming.DFEA26_5051026eb05bb0f5a2b7b0ec105654bf717f2a25);
                // Called before and after the wind-up wait, and again after the second wait, so a
                // death at any stage stops the hit box and emitter.
                self.StopVomitIfDead();
                BabyScreaming.DFEA26_193b0275e6d6f6ae72f3ccbf61c136b4ffa816aa =
                    (int) (80.75f -
                    BabyScreaming.DFEA26_4276c75306ec20438abaf7361c08b4e3c944f5c2);
                yield return new UnityEngine.WaitForSeconds(0.9f);

                BabyScreaming.DFEA26_82e9f084f43f9c931766a2329f36983784383428 =
                    -17;
                self.StopVomitIfDead();
                BabyScreaming.DFEA26_8d2e975355ce9f72dad74b3b88c05deb177ac30e = 55f;

                // Wounding is considered only while the
                // DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 flag is false and the object is
                // still active.
                if (!self.DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && self.gameObject.activeSelf)
                {
                    // Sentinel distances. Without a nozzle or a target, targetDistance stays 9999,
                    // which is at least 2.5 times any radius up to about 3999.6, so the test below
                    // wounds no one.
                    float obstacleDistance = 9999f;
                    float targetDistance = 9999f;

                    if ((bool) ((UnityEngine.Object)
                            self.lookNozzle) && (bool) ((UnityEngine.Object)
                            self.targetPlayer))
                    {
                        // Horizontal Manhattan distance that ignores height. A target offset by
                        // (3, 10, 4) from the nozzle gives 3 + 4 = 7.
                        targetDistance =
                            Mathf.Abs(self.targetPlayer.transform.position.x - self.lookNozzle.transform.position.x) +
                            Mathf.Abs(self.targetPlayer.transform.position.z - self.lookNozzle.transform.position.z);

                        // The nozzle's local forward axis expressed in world space, which is the
                        // direction of the ray.
                        UnityEngine.Vector3 forward = self.lookNozzle.transform.TransformDirection(new UnityEngine.Vector3(0, 0, 1));
                        UnityEngine.RaycastHit hit = new UnityEngine.RaycastHit();
                        // The constant's bits are inverted, so the ray tests every layer except
                        // the ones the constant sets.
                        int layerMask = 1793024;
                        layerMask = ~layerMask;

                        // The ray reaches 1.5 times the vomit radius. An obstacle farther than
                        // that is never found, so between 1.5 and 2.5 times the radius only the
                        // range test decides.
                        if (Physics.Raycast(self.lookNozzle.transform.position, forward, out hit, self.theVomitRadius * 1.5f,
                                layerMask))
                        {
                            // Trigger colliders and colliders carrying either of the two tags do
                            // not count as obstacles. Only a solid hit is measured, in the same
                            // x-plus-z way as the target.
                            if (!hit.collider.isTrigger && !hit.collider.CompareTag(
                                    HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df
                                        ())
                                && !hit.collider.CompareTag(
                                    HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f
                                        ()))
                            {
                                obstacleDistance =
                                    Mathf.Abs(hit.point.x - self.lookNozzle.transform.position.x) +
                                    Mathf.Abs(hit.point.z - self.lookNozzle.transform.position.z);
                                BabyScreaming.DFEA26_82e9f084f43f9c931766a2329f36983784383428 =
                                    (int) hitValue;
                            }
                        }
                    }

                    // Wounds only when the obstacle is strictly farther than the target and the
                    // target is closer than 2.5 times the radius. With radius 2 the limit is 5: a
                    // target at 4 with a wall at 6 is hit, and a wall at 3 or at exactly 4 blocks
                    // the hit. With no obstacle hit, only the range test matters.
                    if (!(obstacleDistance <= targetDistance) && !(targetDistance >= self.theVomitRadius * 2.5f))
                    {
                        // The damage is stored masked in vomitHitDamage and is unmasked just
                        // before the hit box starts.
                        self.vomitHitBox.BeginWounding(
                            MaskedValueStore.UnmaskValue
                                (self.vomitHitDamage), 0);
                    }
                }

                self.vomitRoutineSteps = self.vomitRoutineSteps + 1;
                BabyScreaming.DFEA26_190c074d3569768c2142d5a82a741ec3dc4de332 =
                    92 -
                    BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9;

                // The second wait lasts the clip length minus 0.35 s. A 2.0 s clip gives 1.65 s,
                // so with the 0.9 s wind-up the spray runs about 2.55 s.
                if ((bool) ((UnityEngine.TrackedReference)
                        self.animationMesh[
                            EnemyManager.vomitAnim]))
                {
                    yield return new UnityEngine.WaitForSeconds(self.animationMesh[
                                                                    EnemyManager
                                                                        .vomitAnim].length -
                                                                0.35f);
                }
                else
                {
                    // Falls back to a 1 s wait when there is no spray clip.
                    yield return new UnityEngine.WaitForSeconds(1);
                }

                self.StopVomitIfDead();
                BabyScreaming.DFEA26_75b2cb2270acb854a2f2b9e4e1e35a40e4f5763d =
                    (int) (41 +
                    BabyScreaming.DFEA26_e1ce00370476f7e170b5ca06db4a4a55a3f44239);
                // The cooldown is reset to vomitCooldownTime, which is 10 s by default, once the
                // spray ends.
                self.vomitCooldown = self.vomitCooldownTime;
                BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9 =
                    1.75f;
                // The hit box and emitter are stopped before the lock is released, so no wounding
                // outlasts the attack.
                self.vomitHitBox.StopWounding(0, 0);
                BabyScreaming.DFEA26_e1ce00370476f7e170b5ca06db4a4a55a3f44239 =
                    -53.75f;
                self.vomitEmitter.emit = false;
                BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                    BabyScreaming.DFEA26_9100feeb5ecc8ee99c4f6c6638ae3684ba7fd504 -
                    BabyScreaming.DFEA26_b097ff554610f962120df47d91481b174404fbd2;

                // Puts back the state saved before the spray, matching the switch made in the
                // attackWhileMoving case.
                if (self.attackWhileMoving && (bool) ((UnityEngine.Object)self.movementComp))
                    self.movementComp.state = previousState;

                // Movement is enabled again in both cases, even when attackWhileMoving already
                // left it enabled.
                if ((bool) ((UnityEngine.Object)self.movementComp))
                    self.movementComp.SetMovementEnabled(true, 0);

                // The flags are cleared last, which lets the next attack of either kind start.
                self.attackAnimating = false;
                self.attackInProgress = false;
                BabyScreaming.DFEA26_20650248529af9a89803c5082c00dfbeb97d034c = 125;
            }
            else
            {
                self.vomitRoutineSteps = self.vomitRoutineSteps + 1;
                BabyScreaming.DFEA26_20650248529af9a89803c5082c00dfbeb97d034c =
                    (int) skipValue;
            }

            // Counted on both paths, so a full spray and a skipped one each add three to
            // vomitRoutineSteps.
            self.vomitRoutineSteps = self.vomitRoutineSteps + 1;
            BabyScreaming.DFEA26_8f20529cd9bbd575d6e33711797cd3df2a8b50d2 = 8;
        }
    }

    /// <summary>
    /// Wraps the scream as an enumerable. Each GetEnumerator call starts a fresh pass of Run for
    /// the stored owner.
    /// </summary>
    [Serializable]
    internal sealed class ScreamAttackRoutine : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal BabyScreaming owner;

        public ScreamAttackRoutine(BabyScreaming self_)
        {
            owner = self_;
        }

        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return Run(owner);
        }

        /// <summary>
        /// Checks the gate and takes the lock. A frostbite siren then first shows its start object,
        /// and the scream plays with a cue. Next come either pulsed explosions or a 70% wait, then
        /// rush growth and alerts, then a 30% tail, and finally the unlock.
        /// </summary>
        private static IEnumerator<UnityEngine.WaitForSeconds> Run(BabyScreaming self)
        {
            bool enabledFlag = true;
            float screamValue = 63f;
            float endValue = 84f;

            // Starts at 1 so an enemy without a PooledEnemy is never held back by the fade test.
            float fadeAlpha = 1f;

            if ((bool) ((UnityEngine.Object)
                    self.pooledEnemy))
            {
                fadeAlpha = self.pooledEnemy.fadeAlpha;
                BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                    106.25f;
            }

            self.screamRoutineSteps = self.screamRoutineSteps + 1;
            BabyScreaming.DFEA26_6ff72bcc7b38d2cb5ad242b7cae0d0d248315c86 =
                (int) (BabyScreaming.DFEA26_8366dfa47fa69ffc80daea8fe88a2de24dc4df21 -
                BabyScreaming.DFEA26_9100feeb5ecc8ee99c4f6c6638ae3684ba7fd504);

            // Besides the lock, target, active and fade tests, the scream needs its clip to exist.
            // Unlike the spray, it does not test playerInZone.
            bool blocked = !((bool) ((UnityEngine.TrackedReference)
                               self.animationMesh[
                                   EnemyManager.screamAnim])) ||
                           self.attackInProgress ||
                           self.targetValid != enabledFlag ||
                           !self.gameObject.activeSelf ||
                           fadeAlpha < 1f;

            if (!blocked)
            {
                // Counts only screams that pass the gate.
                self.screamCount = self.screamCount + 1;
                BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                    100f;
                self.DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
                BabyScreaming.DFEA26_190c074d3569768c2142d5a82a741ec3dc4de332 =
                    -13.25f;
                self.attackAnimating = true;
                BabyScreaming.DFEA26_190c074d3569768c2142d5a82a741ec3dc4de332 =
                    63f;
                // The lock is taken before any yield, so a spray started during the frostbite
                // wind-up skips.
                self.attackInProgress = true;
                BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9 =
                    108.75f;

                // A frostbite siren shows its start object for one frame plus 2 s before
                // screaming. Movement is still enabled during this phase, because it is stopped
                // only afterwards.
                if (self.isFrostbiteSiren)
                {
                    self.snowScreamStart.SetActive(true);
                    BabyScreaming.DFEA26_cafa1d294e645ed5cf4851ffe51acc750b899e91 =
                        116.25f;
                    yield return null;

                    BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                        99.25f + BabyScreaming.DFEA26_75b2cb2270acb854a2f2b9e4e1e35a40e4f5763d;
                    yield return new UnityEngine.WaitForSeconds(2f);

                    BabyScreaming.DFEA26_6ff72bcc7b38d2cb5ad242b7cae0d0d248315c86 =
                        (int) (36 + BabyScreaming.DFEA26_8d2e975355ce9f72dad74b3b88c05deb177ac30e);
                }

                if ((bool) ((UnityEngine.Object)self.movementComp))
                    self.movementComp.SetMovementEnabled(false, 0);

                // No existence test is needed here, because the gate already required the scream
                // clip.
                self.animationMesh.CrossFade(
                    EnemyManager.screamAnim);

                if ((bool) ((UnityEngine.Object)self.pooledEnemy) && (bool) ((UnityEngine.Object)
                        self.pooledEnemy.GetEnemy()
                            .GetEffects()))
                {
                    self.pooledEnemy.GetEnemy()
                        .GetEffects().PlayScreamCue
                        ();
                }

                self.screamRoutineSteps = self.screamRoutineSteps + 1;
                BabyScreaming.DFEA26_e8c4ae1e1369bd4015feaea12e9938899405835a =
                    (int) screamValue;

                // Swaps the start object for the current one as the scream begins.
                if (self.isFrostbiteSiren)
                {
                    self.snowScreamStart.SetActive(false);
                    BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                        16f;
                    self.snowScreamCurrent.SetActive(true);
                    BabyScreaming.DFEA26_8366dfa47fa69ffc80daea8fe88a2de24dc4df21 =
                        3.75f -
                        BabyScreaming.DFEA26_5e0929dabf9260d795c40b2d05724a97a66fe7b3;
                    // Spreads 70% of the clip over four pulses, plus 0.25 s each. A 2 s clip gives
                    // 0.25 + 1.4 / 4 = 0.6 s, so five explosions fall over 0.15 + 4 × 0.6 = 2.55
                    // s, against 1.4 s without frostbite.
                    float pulseInterval = 0.25f +
                                          self.animationMesh[
                                                  EnemyManager.screamAnim]
                                              .length * 0.7f / 4f;
                    yield return new UnityEngine.WaitForSeconds(0.15f);

                    // Each explosion spawns at the enemy's position only when the unmasked
                    // explodeDamage is above zero. The damage is unmasked again at every pulse.
                    if (MaskedValueStore.UnmaskValue(
                            self.monsterScript.explodeDamage) > 0)
                        ParticleManager.SpawnScreamExplosion(
                            self.transform.position, 0, MaskedValueStore
                                .UnmaskValue(
                                    self.monsterScript.explodeDamage), 4f, true,
                            self.pooledEnemy);

                    // The loop waits before every pulse, so the 30% tail wait below follows the
                    // last one.
                    for (int pulse = 0; pulse < 4; pulse++)
                    {
                        yield return new UnityEngine.WaitForSeconds(pulseInterval);
                        if (MaskedValueStore.UnmaskValue(
                                self.monsterScript.explodeDamage) > 0)
                            ParticleManager.SpawnScreamExplosion(
                                self.transform.position, 0, MaskedValueStore
                                    .UnmaskValue(
                                        self.monsterScript.explodeDamage), 4f, true,
                                self.pooledEnemy);
                    }
                }
                else
                {
                    // Without frostbite, the routine waits out 70% of the clip in one step.
                    yield return new UnityEngine.WaitForSeconds(self.animationMesh[
                            EnemyManager.screamAnim]
                                .length * 0.7f);

                    BabyScreaming.DFEA26_fb26b70328394d8ce6761614c3416f071044c143 =
                        67.25f +
                        BabyScreaming.DFEA26_8d2e975355ce9f72dad74b3b88c05deb177ac30e;
                }

                // The rush grows by 3 only while the WorldMap flag is false. The size is checked
                // before growing, so a size of 14 still passes.
                if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d &&
                    EnemyManager.rushSize < 15)
                    EnemyManager.GrowRush(3);

                // Alerts go out around the target player with that player's number, after the main
                // part of the scream.
                EnemyManager.AlertEnemiesNear(
                    self.targetPlayer, 30f,
                    self.targetPlayerNum);

                BabyScreaming.DFEA26_9b95909477342fdd25064df66e272adcf9480a7b =
                    108;

                EnemyManager.AlertEnemiesNear(
                    self.targetPlayer, 30f,
                    self.targetPlayerNum);

                BabyScreaming.DFEA26_e8c4ae1e1369bd4015feaea12e9938899405835a =
                    (int) (41.5f -
                    BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9);

                // Both snow objects are hidden before the tail wait.
                if (self.isFrostbiteSiren)
                {
                    self.snowScreamStart.SetActive(false);
                    BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                        BabyScreaming.DFEA26_82e9f084f43f9c931766a2329f36983784383428 +
                        BabyScreaming.DFEA26_193b0275e6d6f6ae72f3ccbf61c136b4ffa816aa;
                    self.snowScreamCurrent.SetActive(false);
                    BabyScreaming.DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea =
                        55 -
                        BabyScreaming.DFEA26_b097ff554610f962120df47d91481b174404fbd2;
                }

                // The tail wait covers the remaining 30% of the clip. Without frostbite, the time
                // from the cross-fade to the unlock is about one full clip length.
                yield return new UnityEngine.WaitForSeconds(self.animationMesh[
                        EnemyManager.screamAnim]
                            .length * 0.3f);

                BabyScreaming.DFEA26_8f20529cd9bbd575d6e33711797cd3df2a8b50d2 =
                    (int) endValue;

                // Movement returns and the lock is released only after the tail, so the other
                // attack cannot start mid-scream.
                if ((bool) ((UnityEngine.Object)self.movementComp))
                    self.movementComp.SetMovementEnabled(true, 0);

                self.attackAnimating = false;
                self.attackInProgress = false;
                BabyScreaming.DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9 =
                    BabyScreaming.DFEA26_82e9f084f43f9c931766a2329f36983784383428 -
                    BabyScreaming.DFEA26_f4f7b84c3b32f04aedeafaef80b63d3f867723d9;
            }

            // Counted on both paths, so a full scream adds three to screamRoutineSteps and a
            // blocked one adds two.
            self.screamRoutineSteps = self.screamRoutineSteps + 1;
            BabyScreaming.DFEA26_e8c4ae1e1369bd4015feaea12e9938899405835a =
                (int) (45.5f +
                BabyScreaming.DFEA26_8d2e975355ce9f72dad74b3b88c05deb177ac30e);
        }
    }

    /// <summary>
    /// Copied into theVomitRadius in Awake. The spray's ray reaches 1.5 times this value, and
    /// wounding needs the target within 2.5 times it.
    /// </summary>
    public float vRad = 1f;
    /// <summary>
    /// Copied into vomitHitBox in Awake. The routines use only the copy.
    /// </summary>
    public VomitBox vBx;
    /// <summary>
    /// Copied into vomitEmitter in Awake, which also turns emission off.
    /// </summary>
    public ParticleEmitter vEm;
    /// <summary>
    /// Origin and facing of the line-of-sight ray. Without it, the spray never wounds.
    /// </summary>
    public GameObject lookNozzle;
    /// <summary>
    /// When set, the spray switches movement into another state and restores the saved one
    /// afterwards.
    /// </summary>
    public bool attackWhileMoving;
    /// <summary>
    /// Selects the frostbite path of the scream, with its snow objects and pulsed explosions.
    /// </summary>
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

    [NonSerialized]
    public GameObject targetPlayer;
    /// <summary>
    /// Taken from the EnemyAnimation component in Awake. Both routines look up clips in it by name.
    /// </summary>
    [NonSerialized]
    public Animation animationMesh;
    [NonSerialized]
    public float vomitHitDamage;
    /// <summary>
    /// Must be true for either attack to pass its gate.
    /// </summary>
    [NonSerialized]
    public bool targetValid;
    [NonSerialized]
    public bool attackAnimating;
    /// <summary>
    /// The lock shared by both attacks. It is set before their first wait and cleared at their end.
    /// </summary>
    [NonSerialized]
    public bool attackInProgress;

    public float aRad = 1f;
    public Transform animationTorso;
    [NonSerialized]
    public int screamRatio = 30;

    private float fadeAlpha = 1f;
    private int fadeDirection;
    private bool DFEA26_c0b7dd39463452b91418626c09e53b024e2d0b66 = true;
    private bool DFEA26_560014eea4a6221da1d9e8c0cac0ead25c52e6c2;
    private Transform torsoTransform;
    private float attackRadius = 1f;
    private Rigidbody enemyBody;
    private VomitBox vomitHitBox;
    private ParticleEmitter vomitEmitter;
    /// <summary>
    /// Gains three for each pass of the spray routine.
    /// </summary>
    private int vomitRoutineSteps;
    /// <summary>
    /// Gains three for a full scream and two for a blocked one.
    /// </summary>
    private int screamRoutineSteps;
    private int screamCount;
    /// <summary>
    /// Starts at -1 and is passed along with the target when the scream alerts enemies.
    /// </summary>
    private int targetPlayerNum = -1;
    /// <summary>
    /// The value the cooldown is reset to after each spray.
    /// </summary>
    private float vomitCooldownTime = 10f;
    private float vomitCooldown;
    private bool DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635;
    private int DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d;
    private PooledEnemy pooledEnemy;
    private EnemyLocomotion movementComp;
    private Monster monsterScript;
    private static int DFEA26_193b0275e6d6f6ae72f3ccbf61c136b4ffa816aa, DFEA26_20650248529af9a89803c5082c00dfbeb97d034c, DFEA26_6ff72bcc7b38d2cb5ad242b7cae0d0d248315c86, DFEA26_75b2cb2270acb854a2f2b9e4e1e35a40e4f5763d, DFEA26_82e9f084f43f9c931766a2329f36983784383428, DFEA26_8f20529cd9bbd575d6e33711797cd3df2a8b50d2, DFEA26_e8c4ae1e1369bd4015feaea12e9938899405835a;
    private static float DFEA26_190c074d3569768c2142d5a82a741ec3dc4de332, DFEA26_4276c75306ec20438abaf7361c08b4e3c944f5c2, DFEA26_5051026eb05bb0f5a2b7b0ec105654bf717f2a25, DFEA26_5e0929dabf9260d795c40b2d05724a97a66fe7b3, DFEA26_8366dfa47fa69ffc80daea8fe88a2de24dc4df21, DFEA26_8d2e975355ce9f72dad74b3b88c05deb177ac30e, DFEA26_9100feeb5ecc8ee99c4f6c6638ae3684ba7fd504, DFEA26_9b95909477342fdd25064df66e272adcf9480a7b, DFEA26_a9cc38fe0ea8381ae3f5f68e9cee03de9fd9a0ea, DFEA26_b097ff554610f962120df47d91481b174404fbd2, DFEA26_b48528af3d09114b7d57fa3f0ef8bf08b09297a9, DFEA26_cafa1d294e645ed5cf4851ffe51acc750b899e91, DFEA26_e1ce00370476f7e170b5ca06db4a4a55a3f44239, DFEA26_f4f7b84c3b32f04aedeafaef80b63d3f867723d9, DFEA26_f54e468287e7a4a9e941958f174e015340715084, DFEA26_fb26b70328394d8ce6761614c3416f071044c143;
    /// <summary>
    /// Takes the parts the attacks use, as its twins do: the emitter, hit box, torso and radii
    /// from the inspector fields, the enemy's handler, controller, state and body, and the
    /// animation that the enemy's animation holder carries.
    /// </summary>
    public virtual void Awake()
    {
        // The inspector fields are copied into private fields that the routines and
        // StopVomitIfDead read.
        vomitEmitter = vEm;
        vomitHitBox = vBx;
        torsoTransform = animationTorso;
        attackRadius = aRad;
        theVomitRadius = vRad;
        pooledEnemy = GetComponent<PooledEnemy>();
        movementComp = GetComponent<EnemyLocomotion>();
        monsterScript = GetComponent<Monster>();
        enemyBody = GetComponent<Rigidbody>();
        EnemyAnimation source = GetComponent<EnemyAnimation>();
        // animationMesh is filled only when an EnemyAnimation component is present.
        if ((bool)source)
            animationMesh = source.animationMesh;
        // Turns emission off at load, so nothing sprays until the spray routine turns it on.
        if ((bool)vomitEmitter)
            vomitEmitter.emit = false;
    }

    /// <summary>
    /// Each time the creature comes out of the pool it starts screaming and spraying again.
    /// </summary>
    public virtual void OnEnable()
    {
        // Runs on every activation, including the first one after Awake.
        BeginScreaming();
    }

    /// <summary>
    /// Ends a spray early once the monster's state has set its DFEA26_5f9a7608 flag: the hit box
    /// stops, the emitter stops, the attack lock is released, and movement goes back to the
    /// target it had before. As in the twin FrostbiteSiren.
    /// </summary>
    private void StopVomitIfDead()
    {
        // Acts only once monsterScript reports hasDied. It then expects the hit box, emitter,
        // animation and movement component to be present.
        if ((bool)monsterScript && monsterScript.hasDied)
        {
            vomitHitBox.StopWounding(0, 0);
            vomitEmitter.emit = false;
            attackInProgress = false;
            // The clip named by the table is played only if it exists in animationMesh.
            if ((bool)animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()])
                animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
            // Writes a table-named state into lastKnownMovementState, and restores movementComp's
            // target from targetBeforeStun.
            monsterScript.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
            movementComp.target = monsterScript.targetBeforeStun;
        }
    }
}
