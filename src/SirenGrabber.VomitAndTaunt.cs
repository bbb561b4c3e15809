using system = System;
using collections = System.Collections;
using UnityEngine;

public partial class SirenGrabber : HitboxOwner
{
    private static int counterB, counterC, counterD, counterE, counterF, counterG, counterH, counterI, counterJ, counterK, counterM;
    private static float valueA, valueB, valueC, valueD, valueE, valueF, valueG, valueH, valueI, valueJ, valueK, valueL, valueM;
    private System.Collections.IEnumerator TheVomitAttack()
    {
        bool expected = true;
        float tempA = 38.0f;
        float tempB = 135.25f;
        float tempC = 141.0f;
        float tempD = 98.75f;
        vomitRoutineSteps++;
        valueA = 60.75f;
        float num = 1.0f;
        if (pooledEnemy) {
            num = pooledEnemy.fadeAlpha;
            valueB = 60.5f;
        }
        // Attacks only when not already attacking, both flags are true, the object is active and
        // no screen fade is in progress; a fadeAlpha below 1 skips the attack entirely.
        if (!attackInProgress && targetValid == expected && playerInZone == expected && gameObject.activeSelf && !(num < 1.0f)) {
            DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            if (movementComp) movementComp.SetMovementEnabled(false, 0);
            // The state is saved here so it can be restored after the attack when attacking while
            // moving overrode it.
            string stateBefore = movementComp ? movementComp.state : null;
            if (attackWhileMoving && movementComp) {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
            }
            attackAnimating = true;
            valueC = 25.75f + counterB;
            attackInProgress = true;
            counterB = 61;
            if (animationMesh[EnemyManager.vomitAnim]) animationMesh.CrossFade(EnemyManager.vomitAnim);
            if (pooledEnemy && pooledEnemy.GetEnemy().GetEffects()) pooledEnemy.GetEnemy().GetEffects().PlaySprayCue();
            vomitEmitter.gameObject.SetActive(true);
            valueD = counterC + counterD;
            vomitEmitter.emit = true;
            valueE = -9;
            CheckHarpoonStun();
            valueD = counterE - valueF;
            // The vomit starts before damage is applied. A stun during this wait is checked again
            // afterwards, so the hit can be cancelled.
            yield return new WaitForSeconds(0.9f);
            counterF = (int)tempA;
            CheckHarpoonStun();
            counterB = 75 + counterD;
            if (!DFEA26_70afa213efdb8dbddb7ab816327c0a9f93335635 && gameObject.activeSelf) {
                float distanceFromPlayerToAOE = 9999.0f;
                float distanceFromPlayerToNozzle = 9999.0f;
                if (lookNozzle && targetPlayer) {
                    // This is a Manhattan distance on the ground plane; height is ignored, so a
                    // player directly above or below still counts as near.
                    distanceFromPlayerToNozzle = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit = new RaycastHit();
                    int layerMask = 1793024;
                    // The mask is inverted, so the raycast hits every layer except the ones set in
                    // the constant.
                    layerMask = ~layerMask;
                    // The wall check only reaches 1.5 times the radius. A wall beyond that leaves
                    // the AOE distance at 9999, which counts as unblocked.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask)) {
                        // Triggers and the two ignored tags don't block the vomit, so the player's
                        // own collider or those objects never stop the damage.
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())) {
                            distanceFromPlayerToAOE = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            counterG = (int)(valueG + counterH);
                        }
                    }
                }
                // Damage needs two things: no wall hit closer than the player along the nozzle's
                // forward ray, and the player within 2.5 times the vomit radius. With a radius of
                // 4, that means a player up to 10 units away (x plus z distance) who stands in
                // front of any wall.
                if (!(distanceFromPlayerToAOE <= distanceFromPlayerToNozzle) && !(distanceFromPlayerToNozzle >= theVomitRadius * 2.5f)) vomitHitBox.BeginWounding(MaskedValueStore.UnmaskValue(vomitHitDamage), 0);
            }
            vomitRoutineSteps++;
            valueC = 68;
            // Waits until 0.35 s before the clip ends, so damage stops and movement resumes
            // slightly before the animation finishes.
            if (animationMesh[EnemyManager.vomitAnim]) yield return new WaitForSeconds(animationMesh[EnemyManager.vomitAnim].length - 0.35f); else yield return new WaitForSeconds(1.0f);
            CheckHarpoonStun();
            valueB = counterG - valueG;
            vomitCooldown = vomitCooldownTime;
            valueJ = -38.25f;
            // Damage, the particle and the busy flags are cleared in every completed run,
            // including runs where a stun already cleared them.
            vomitHitBox.StopWounding(0, 0);
            counterD = (int)tempB;
            vomitEmitter.emit = false;
            counterF = (int)tempC;
            if (attackWhileMoving && movementComp) movementComp.state = stateBefore;
            if (movementComp) movementComp.SetMovementEnabled(true, 0);
            attackAnimating = false;
            attackInProgress = false;
            counterF = (int)tempD;
        } else {
            vomitRoutineSteps++;
            valueH = 132.5f;
        }
        vomitRoutineSteps++;
        counterI = (int)(valueF - valueI);
    }
    private static void ShuffleValues(object first, object second, object third, object fourth, object fifth)
    {
        float tempA = -20.75f;
        float tempB = 93.0f;
        if (valueE == valueL) {
            valueB = valueE - valueI;
            valueD = 82.5f;
        }
        valueC = 155.5f;
        valueJ = counterB - valueL;
        if (!(counterC >= valueJ)) valueI = counterJ + valueI;
        if (!(valueK <= valueF)) {
            counterH = (int)tempA;
            counterI = 96 - counterC;
            valueC = 69.0f;
        }
        if (!(valueC < counterI)) {
            valueE = -26.75f;
            valueF = valueG + valueH;
        }
        counterK = 64;
        if (valueD == 61) {
            counterC = (int)(1 + valueB);
            valueH = 131.75f;
        }
        if (valueB == valueD) {
            valueI = 88.25f;
            valueB = 98.0f;
        }
        counterF = (int)tempB;
    }
    private System.Collections.IEnumerator TauntClose()
    {
        bool expected = true;
        screamRoutineSteps++;
        counterH = (int)(valueK + counterH);
        float tempA = -37.75f;
        float tempB = 81.75f;
        float tempC = 58.25f;
        float tempD = 117.75f;
        float num = 1.0f;
        if (pooledEnemy) {
            num = pooledEnemy.fadeAlpha;
            valueF = valueJ + valueC;
        }
        // The taunt needs its animation clip to exist; without it nothing happens. Unlike the
        // vomit, the stun flag is not checked.
        if (animationMesh[EnemyManager.screamAnim] && !attackInProgress && targetValid == expected && gameObject.activeSelf && !(num < 1.0f)) {
            screamCount++;
            counterD = (int)(83.75f + counterH);
            DFEA26_654849a1a415ad9e4d57cd1733277594d93bf51d = 0;
            counterM = (int)tempA;
            attackAnimating = true;
            counterJ = (int)(valueJ - valueE);
            attackInProgress = true;
            valueF = 91.5f;
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(true);
                counterE = (int)tempB;
                // Waits one frame so the start effect is shown before the 2 s wind-up.
                yield return null;
                valueK = -12.75f;
                yield return new WaitForSeconds(2.0f);
                counterD = (int)tempC;
            }
            if (movementComp) movementComp.SetMovementEnabled(false, 0);
            animationMesh.CrossFade(EnemyManager.screamAnim);
            if (pooledEnemy && pooledEnemy.GetEnemy().GetEffects()) pooledEnemy.GetEnemy().GetEffects().PlayScreamCue();
            screamRoutineSteps++;
            counterK = (int)(counterE + valueD);
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                counterC = (int)(98.0f + valueL);
                snowScreamCurrent.SetActive(true);
                valueE = 26.0f;
                // Spreads 4 blasts across the first 70% of the clip. For a 2 s clip: 0.25 + 1.4/4
                // = 0.6 s between blasts.
                float frostbiteSnowScreamExplodeOffset = 0.25f + animationMesh[EnemyManager.screamAnim].length * 0.7f / 4.0f;
                yield return new WaitForSeconds(0.15f);
                // This blast fires at once, and then the loop fires 4 more, so there are 5 in
                // total. Blasts are skipped when the scaled damage is zero or less.
                if (!(MaskedValueStore.UnmaskValue(monsterScript.explodeDamage) <= 0)) ParticleManager.SpawnScreamExplosion(transform.position, 0, MaskedValueStore.UnmaskValue(monsterScript.explodeDamage), 4.0f, true, pooledEnemy);
                for (int i = 0; i < 4; ++i) {
                    yield return new WaitForSeconds(frostbiteSnowScreamExplodeOffset);
                    if (!(MaskedValueStore.UnmaskValue(monsterScript.explodeDamage) <= 0)) ParticleManager.SpawnScreamExplosion(transform.position, 0, MaskedValueStore.UnmaskValue(monsterScript.explodeDamage), 4.0f, true, pooledEnemy);
                }
            } else {
                yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.7f);
                counterF = 12;
            }
            // Rush grows by 3 only while below 15, so it can reach at most 17.
            if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15) EnemyManager.GrowRush(3);
            EnemyManager.AlertEnemiesNear(targetPlayer, 30.0f, targetPlayerNum);
            counterM = (int)(valueE - counterF);
            EnemyManager.AlertEnemiesNear(targetPlayer, 30.0f, targetPlayerNum);
            counterI = 71 + counterM;
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                counterI = (int)tempD;
                snowScreamCurrent.SetActive(false);
                valueG = 25.5f - counterG;
            }
            // The remaining 30% of the clip; together with the earlier 70% wait, the whole taunt
            // animation plays out before movement resumes.
            yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.3f);
            counterI = (int)(valueE - valueM);
            if (movementComp) movementComp.SetMovementEnabled(true, 0);
            attackAnimating = false;
            attackInProgress = false;
            valueG = counterG + valueL;
        }
        screamRoutineSteps++;
        valueL = 20.75f;
    }
    private static void MixValues(object first, object second, object third, object fourth, object fifth)
    {
        if (counterE != valueB) {
            counterB = (int)(valueK + valueC);
            counterF = 49 + counterF;
            valueC = 85.0f;
        }
        if (!(valueB < 22.0f)) {
            counterD = (int)(51.0f + counterG);
            valueE = 47.5f;
            counterE = (int)(38.75f - counterG);
        }
        if (valueK == counterK) {
            valueC = counterI - valueM;
            counterM = (int)(counterE + valueG);
        }
        if (counterF != 90.25f) {
            counterJ = (int)(counterI - valueF);
            counterJ = (int)(valueH + counterD);
        }
    }
    private void CheckHarpoonStun()
    {
        float tempValue = 83.5f;
        // Stopping damage and the particle and clearing attackInProgress here is what cuts the attack
        // short. The coroutine itself keeps running to its end.
        if (monsterScript && monsterScript.hasDied) {
            vomitHitBox.StopWounding(0, 0);
            counterM = (int)(valueL - valueI);
            vomitEmitter.emit = false;
            counterB = 31 - counterE;
            attackInProgress = false;
            counterE = (int)(62.5f + valueA);
            if (animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()]) {
                animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
                counterK = -24;
            }
            monsterScript.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
            counterC = (int)tempValue;
            // Restores the target held before the stun, so the movement target set by the attack
            // is discarded.
            if (movementComp) movementComp.target = monsterScript.targetBeforeStun;
            counterM = counterG + counterD;
        }
    }
}
