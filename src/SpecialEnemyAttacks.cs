using UnityEngine;
using System.Collections;

public partial class SpecialEnemyAttacks : MonoBehaviour
{
    /// <summary>
    /// Runs as a coroutine; does nothing unless the enemy is idle, allowed to attack and vomit,
    /// active, and fully faded in (fadeAlpha of 1).
    /// </summary>
    private IEnumerator VomitAttack()
    {
        bool requiredState = true;
        float alpha = 1f;
        if (enemyBase)
        {
            alpha = enemyBase.fadeAlpha;
        }
        if (!isAttacking && canAttack == requiredState && canVomit == requiredState && gameObject.activeSelf && !(alpha < 1f))
        {
            attackTimer = 0;
            if (movementComp)
                movementComp.SetCanMove(false, 0);
            // Saved so the movement state can be restored once the attack ends when attacking
            // while moving.
            string previousState = movementComp.state;
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetCanMove(true, 0);
                movementComp.state = EnemyStrings.AttackState();
            }
            isBusy = true;
            isAttacking = true;
            if (animationMesh[enemyConfig.vomitAnimation])
                animationMesh.CrossFade(enemyConfig.vomitAnimation);
            if (enemyBase.GetManager().GetSoundController())
                enemyBase.GetManager().GetSoundController().PlayVomitSound();
            vomitEmitter.gameObject.SetActive(true);
            vomitEmitter.emit = requiredState;
            // Stun is checked before and after each wait; a stun clears the damage zone and
            // emitter but does not end the coroutine.
            CheckStunned();
            yield return new WaitForSeconds(0.9f);
            CheckStunned();
            if (!isDead && gameObject.activeSelf)
            {
                // 9999 stands for "nothing found", so a missing nozzle or player, or a ray that
                // hits nothing, never allows the damage check to pass on distance alone.
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // Distance is measured on the ground plane only (x and z), as the sum of both
                    // axis gaps; height is ignored.
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit = new RaycastHit();
                    // These layers are skipped by the ray, so only the remaining layers can count
                    // as blocking.
                    int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
                    layerMask = ~layerMask;
                    // Triggers, enemies and players never count as obstacles; only a solid hit
                    // within 1.5 times the vomit radius sets a blocking distance.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask))
                        if (!hit.collider.isTrigger)
                            if (!hit.collider.CompareTag(EnemyStrings.EnemyTag()))
                                if (!hit.collider.CompareTag(EnemyStrings.PlayerTag()))
                                {
                                    // Same x plus z distance as the player, so the two can be
                                    // compared directly.
                                    obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                                }
                }
                // Damage lands only if any obstacle is strictly farther than the player and the
                // player is closer than 2.5 times the vomit radius.
                if (!(obstacleDistance <= playerDistance))
                    if (!(playerDistance >= theVomitRadius * 2.5f))
                        vomitDamageZone.ApplyDamage(DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(vomitDamage), 0);
            }
            // The remaining wait is the clip length less 0.35 s, with 1 s used when there is no
            // vomit clip.
            if (animationMesh[enemyConfig.vomitAnimation])
                yield return new WaitForSeconds(animationMesh[enemyConfig.vomitAnimation].length - 0.35f);
            else
                yield return new WaitForSeconds(1);
            CheckStunned();
            attackCooldown = vomitCooldown;
            vomitDamageZone.ResetDamage(0, 0);
            vomitEmitter.emit = false;
            if (attackWhileMoving && movementComp)
                movementComp.state = previousState;
            if (movementComp)
                movementComp.SetCanMove(true, 0);
            isBusy = false;
            isAttacking = false;
        }
    }
    private IEnumerator ScreamAttack()
    {
        bool requiredState = true;
        float alpha = 1f;
        if (enemyBase)
        {
            alpha = enemyBase.fadeAlpha;
        }
        // Needs a scream clip, because its length sets every wait below.
        if (animationMesh[enemyConfig.screamAnimation] && !isAttacking && canAttack == requiredState && gameObject.activeSelf && !(alpha < 1f))
        {
            screamCount++;
            attackTimer = 0;
            isBusy = requiredState;
            isAttacking = requiredState;
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(requiredState);
                // Skips one frame so the start effect becomes active before the 2 s wind-up.
                yield return null;
                yield return new WaitForSeconds(2f);
            }
            if (movementComp)
                movementComp.SetCanMove(false, 0);
            animationMesh.CrossFade(enemyConfig.screamAnimation);
            if (enemyBase.GetManager().GetSoundController())
                enemyBase.GetManager().GetSoundController().PlayScreamSound();
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(requiredState);
                // Spreads four pulses over 70% of the clip; e.g. a 2 s clip gives 0.25 + 0.35 =
                // 0.6 s between pulses.
                float pulseDelay = 0.25f + animationMesh[enemyConfig.screamAnimation].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                // One blast fires before the loop, so five blasts go off in all when the scaled
                // damage is above zero.
                if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyController.explodeDamage) > 0)
                    Explosion.CreateExplosion(transform.position, 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyController.explodeDamage), 4f, requiredState, enemyBase);
                for (int pulse = 0; pulse < 4; pulse++)
                {
                    if (DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyController.explodeDamage) > 0)
                        Explosion.CreateExplosion(transform.position, 0, DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyController.explodeDamage), 4f, requiredState, enemyBase);
                    yield return new WaitForSeconds(pulseDelay);
                }
            }
            else
            {
                yield return new WaitForSeconds(animationMesh[enemyConfig.screamAnimation].length * 0.7f);
            }
            // Rush grows by 3 only while under 15, so it can end up as high as 17.
            if (!GameState.isRushLimited && enemyConfig.rushSize < 15)
                enemyConfig.IncreaseRush(3);
            enemyConfig.AlertNearby(targetPlayer, 30f, alertMask);
            enemyConfig.AlertNearby(targetPlayer, 30f, alertMask);
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(false);
            }
            // Waits out the last 30% of the clip before movement is allowed again.
            yield return new WaitForSeconds(animationMesh[enemyConfig.screamAnimation].length * 0.3f);
            if (movementComp)
                movementComp.SetCanMove(requiredState, 0);
            isBusy = false;
            isAttacking = false;
        }
    }
    private void CheckStunned()
    {
        if (enemyController && enemyController.isStunned)
        {
            vomitDamageZone.ResetDamage(0, 0);
            vomitEmitter.emit = false;
            isAttacking = false;
            if (animationMesh[EnemyStrings.StunAnimation()])
            {
                animationMesh.Play(EnemyStrings.StunAnimation());
            }
            enemyController.lastKnownMovementState = EnemyStrings.StunnedState();
            movementComp.target = enemyController.targetBeforeStun;
        }
    }
    public float ScaleValue(float num)
    {
        SpecialEnemyAttacks self = this;
        return self.GetScaledValue(num);
    }
    public int ScaleValue(int num)
    {
        SpecialEnemyAttacks self = this;
        return self.GetScaledValue(num);
    }
}
