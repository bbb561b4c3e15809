using system = System;
using collections = System.Collections;
using UnityEngine;

public partial class DFEA26_ebf18e8241dcb67633ddca601f9ba376cf64c1ae : MonoBehaviour
{
    private System.Collections.IEnumerator TheVomitAttack()
    {
        bool expected = true;
        float tempA = 38.0f;
        float tempB = 135.25f;
        float tempC = 141.0f;
        float tempD = 98.75f;
        counterA++;
        valueA = 60.75f;
        float num = 1.0f;
        if (gameManager) {
            num = gameManager.fadeAlpha;
            valueB = 60.5f;
        }
        // Attacks only when not already attacking, both flags are true, the object is active and
        // no screen fade is in progress; a fadeAlpha below 1 skips the attack entirely.
        if (!nowAttacking && mode == expected && stunCheck == expected && gameObject.activeSelf && !(num < 1.0f)) {
            attackTimer = 0;
            if (movementComp) movementComp.SetMovementEnabled(false, 0);
            // The state is saved here so it can be restored after the attack when attacking while
            // moving overrode it.
            string stateBefore = movementComp.state;
            if (attackWhileMoving && movementComp) {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = StateNames.AttackMovementState();
            }
            isBusy = true;
            valueC = 25.75f + counterB;
            nowAttacking = true;
            counterB = 61;
            if (animationMesh[enemyManager.theVomitAnimation]) animationMesh.CrossFade(enemyManager.theVomitAnimation);
            if (gameManager.GetAudioManager().GetEnemyAudio()) gameManager.GetAudioManager().GetEnemyAudio().PlayVomitSound();
            theVomitParticle.gameObject.SetActive(true);
            valueD = counterC + counterD;
            theVomitParticle.emit = true;
            valueE = -9;
            CheckHarpoonStun();
            valueD = counterE - valueF;
            // The vomit starts before damage is applied. A stun during this wait is checked again
            // afterwards, so the hit can be cancelled.
            yield return new WaitForSeconds(0.9f);
            counterF = (int)tempA;
            CheckHarpoonStun();
            counterB = 75 + counterD;
            if (!stunned && gameObject.activeSelf) {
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
                        if (!hit.collider.isTrigger && !hit.collider.CompareTag(StateNames.FirstIgnoredTag()) && !hit.collider.CompareTag(StateNames.SecondIgnoredTag())) {
                            distanceFromPlayerToAOE = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                            counterG = (int)(valueG + counterH);
                        }
                    }
                }
                // Damage needs two things: no wall hit closer than the player along the nozzle's
                // forward ray, and the player within 2.5 times the vomit radius. With a radius of
                // 4, that means a player up to 10 units away (x plus z distance) who stands in
                // front of any wall.
                if (!(distanceFromPlayerToAOE <= distanceFromPlayerToNozzle) && !(distanceFromPlayerToNozzle >= theVomitRadius * 2.5f)) damageArea.StartDamage(gameMechanics.GetScaledDamage(theVomitDamage), 0);
            }
            counterA++;
            valueC = 68;
            // Waits until 0.35 s before the clip ends, so damage stops and movement resumes
            // slightly before the animation finishes.
            if (animationMesh[enemyManager.theVomitAnimation]) yield return new WaitForSeconds(animationMesh[enemyManager.theVomitAnimation].length - 0.35f); else yield return new WaitForSeconds(1.0f);
            CheckHarpoonStun();
            valueB = counterG - valueG;
            currentMarker = defaultMarker;
            valueJ = -38.25f;
            // Damage, the particle and the busy flags are cleared in every completed run,
            // including runs where a stun already cleared them.
            damageArea.StopDamage(0, 0);
            counterD = (int)tempB;
            theVomitParticle.emit = false;
            counterF = (int)tempC;
            if (attackWhileMoving && movementComp) movementComp.state = stateBefore;
            if (movementComp) movementComp.SetMovementEnabled(true, 0);
            isBusy = false;
            nowAttacking = false;
            counterF = (int)tempD;
        } else {
            counterA++;
            valueH = 132.5f;
        }
        counterA++;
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
        counterL++;
        counterH = (int)(valueK + counterH);
        float tempA = -37.75f;
        float tempB = 81.75f;
        float tempC = 58.25f;
        float tempD = 117.75f;
        float num = 1.0f;
        if (gameManager) {
            num = gameManager.fadeAlpha;
            valueF = valueJ + valueC;
        }
        // The taunt needs its animation clip to exist; without it nothing happens. Unlike the
        // vomit, the stun flag is not checked.
        if (animationMesh[enemyManager.tauntCloseAnimation] && !nowAttacking && mode == expected && gameObject.activeSelf && !(num < 1.0f)) {
            counterN++;
            counterD = (int)(83.75f + counterH);
            attackTimer = 0;
            counterM = (int)tempA;
            isBusy = true;
            counterJ = (int)(valueJ - valueE);
            nowAttacking = true;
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
            animationMesh.CrossFade(enemyManager.tauntCloseAnimation);
            if (gameManager.GetAudioManager().GetEnemyAudio()) gameManager.GetAudioManager().GetEnemyAudio().PlayTauntSound();
            counterL++;
            counterK = (int)(counterE + valueD);
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                counterC = (int)(98.0f + valueL);
                snowScreamCurrent.SetActive(true);
                valueE = 26.0f;
                // Spreads 4 blasts across the first 70% of the clip. For a 2 s clip: 0.25 + 1.4/4
                // = 0.6 s between blasts.
                float frostbiteSnowScreamExplodeOffset = 0.25f + animationMesh[enemyManager.tauntCloseAnimation].length * 0.7f / 4.0f;
                yield return new WaitForSeconds(0.15f);
                // This blast fires at once, and then the loop fires 4 more, so there are 5 in
                // total. Blasts are skipped when the scaled damage is zero or less.
                if (!(gameMechanics.GetScaledDamage(stunHandler.explodeDamage) <= 0)) ExplosionHelper.Explode(transform.position, 0, gameMechanics.GetScaledDamage(stunHandler.explodeDamage), 4.0f, true, gameManager);
                for (int i = 0; i < 4; ++i) {
                    if (!(gameMechanics.GetScaledDamage(stunHandler.explodeDamage) <= 0)) ExplosionHelper.Explode(transform.position, 0, gameMechanics.GetScaledDamage(stunHandler.explodeDamage), 4.0f, true, gameManager);
                    yield return new WaitForSeconds(frostbiteSnowScreamExplodeOffset);
                }
            } else {
                yield return new WaitForSeconds(animationMesh[enemyManager.tauntCloseAnimation].length * 0.7f);
                counterF = 12;
            }
            // Rush grows by 3 only while below 15, so it can reach at most 17.
            if (!rushControl.isDisabled && enemyManager.rushSize < 15) enemyManager.IncreaseRush(3);
            enemyManager.AlertEnemies(targetPlayer, 30.0f, enemyType);
            counterM = (int)(valueE - counterF);
            enemyManager.AlertEnemies(targetPlayer, 30.0f, enemyType);
            counterI = 71 + counterM;
            if (isFrostbiteSiren) {
                snowScreamStart.SetActive(false);
                counterI = (int)tempD;
                snowScreamCurrent.SetActive(false);
                valueG = 25.5f - counterG;
            }
            // The remaining 30% of the clip; together with the earlier 70% wait, the whole taunt
            // animation plays out before movement resumes.
            yield return new WaitForSeconds(animationMesh[enemyManager.tauntCloseAnimation].length * 0.3f);
            counterI = (int)(valueE - valueM);
            if (movementComp) movementComp.SetMovementEnabled(true, 0);
            isBusy = false;
            nowAttacking = false;
            valueG = counterG + valueL;
        }
        counterL++;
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
        // Stopping damage and the particle and clearing nowAttacking here is what cuts the attack
        // short. The coroutine itself keeps running to its end.
        if (stunHandler && stunHandler.isStunned) {
            damageArea.StopDamage(0, 0);
            counterM = (int)(valueL - valueI);
            theVomitParticle.emit = false;
            counterB = 31 - counterE;
            nowAttacking = false;
            counterE = (int)(62.5f + valueA);
            if (animationMesh[StateNames.StaggerAnimation()]) {
                animationMesh.Play(StateNames.StaggerAnimation());
                counterK = -24;
            }
            stunHandler.lastKnownMovementState = StateNames.IdleMovementState();
            counterC = (int)tempValue;
            // Restores the target held before the stun, so the movement target set by the attack
            // is discarded.
            movementComp.target = stunHandler.targetBeforeStun;
            counterM = counterG + counterD;
        }
    }
}
