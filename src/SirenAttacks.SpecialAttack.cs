using System;
using Boo.Lang;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class SirenAttacks : HitboxOwner
{
    internal sealed partial class eb : GenericGenerator<WaitForSeconds>
    {
        internal SirenAttacks ahg;

        public eb(SirenAttacks self_)
        {
            ahg = self_;
        }
        
        /// <summary>
        /// Each call to GetEnumerator returns a fresh Enumerator, so every enumeration runs the
        /// whole attack sequence from the start with its own saved movement state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new eb.Enumerator(ahg);
        }
        
        [Serializable]
        internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Saved when the attack starts so that state 3 or 4 can put the movement state back
            /// after the attack.
            /// </summary>
            internal string previousMovementState;
            internal float obstacleDistance;
            internal float targetDistance;
            internal Transform targetTransform;
            internal Vector3 forward;
            internal RaycastHit hit;
            internal int layerMask;
            internal Vector3 spawnPosition;
            internal Vector3 targetPosition;
            internal Vector3 direction;
            internal GameObject projectile;
            internal AcidProjectile projectileComponent;
            internal SirenAttacks owner;
        
            public Enumerator(SirenAttacks self_)
            {
                owner = self_;
            }
            
            /// <summary>
            /// A state machine driven by _state. The default case starts the attack and waits for
            /// the animation duration. State 2 aims and fires. States 3 and 4 restore movement and
            /// clear the busy flags. State 1 is the finished state and always returns false.
            /// </summary>
            public override bool MoveNext()
            {
                bool enabledFlag = true;
                float firstValue = 81.25f;
                float secondValue = 97.5f;
                float thirdValue = 63.5f;
                float fourthValue = 15.25f;
                switch (_state)
                {
                    default:
                    {
                        // The attack only starts when the busy flag is clear, the enable flag is
                        // true and the game object is active. If any of these fails, the
                        // enumerator moves to the finished state and yields nothing.
                        if (!(owner.attackInProgress) && owner.targetValid == enabledFlag && ((UnityEngine.Component)owner).gameObject.activeSelf)
                        {
                            // Passing 12 to either check is enough to cancel the attack. This
                            // returns false without changing the state, so a later MoveNext runs
                            // the same checks again.
                            if (!(owner.CannotReach(12f) || owner.TargetBeyondRange(12f)))
                            {
                                if (owner.movementComp)
                                {
                                    owner.movementComp.SetMovementEnabled(false, 0);
                                }
                                // This reads movementComp.state even when the null check just
                                // above failed, so the code assumes a movement component is
                                // assigned.
                                previousMovementState = owner.movementComp.state;
                                // With attackWhileMoving set, movement is turned back on right
                                // away, so the enemy keeps moving while it plays the attack. Its
                                // state is replaced for the duration and restored from
                                // previousMovementState in state 3 or 4.
                                if (owner.attackWhileMoving)
                                {
                                    if (owner.movementComp)
                                    {
                                        owner.movementComp.SetMovementEnabled(true, 0);
                                        SirenAttacks.DFEA26_baac22b665e8394e5e53d18896a5352ad86fedca = 87 - SirenAttacks.DFEA26_0fd17021ef042321f443e9f6eee16b3ac910f871;
                                        owner.movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
                                        SirenAttacks.DFEA26_c8692663cdb7baca3de53a61b26a88b464bd2d01 = (int) firstValue;
                                    }
                                }
                                owner.attackAnimating = true;
                                SirenAttacks.DFEA26_cb5c30c506cb4cad12dd6ac481544baaa5b1fd1a = -45f;
                                // Setting the busy flag here keeps any other run of this attack
                                // from starting until state 3 or 4 clears it.
                                owner.attackInProgress = true;
                                SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74 = (int) (SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74 - SirenAttacks.DFEA26_b262703e6e3c5bed77801054c101508cba44183c);
                                // The crossfade is only played when the animation clip exists. If
                                // it is missing, the wait below still happens.
                                if (owner.animationMesh[EnemyManager.vomitAnim])
                                {
                                    owner.animationMesh.CrossFade(EnemyManager.vomitAnim);
                                    SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 = 52.5f + SirenAttacks.DFEA26_d44c5886ef1c900c32dc7f3a12eadbce1c5706aa;
                                }
                                if (owner.pooledEnemy && owner.pooledEnemy.GetEnemy().GetEffects())
                                {
                                    owner.pooledEnemy.GetEnemy().GetEffects().PlaySprayCue();
                                    SirenAttacks.DFEA26_0d09f1a916b239466335f8f69de378e642546c09 = -12.25f;
                                }
                                // The projectile is fired only after specialAttackAnimDuration
                                // seconds, so the shot lines up with the animation instead of the
                                // start of the attack.
                                Yield(2, new WaitForSeconds(owner.specialAttackAnimDuration));
                                return true;
                            }
                            return false;
                        }
                        YieldDefault(1);
                        return false;
                    }
                    case 2:
                    {
                        SirenAttacks.DFEA26_d1899183e85464075113e8924e84b7ace6357055 = (int) (79.25f - SirenAttacks.DFEA26_a4a5a3fac44c534b972c5cd03c46d3f810a19135);
                        // 9999 works as "nothing found". If nothing is hit, or the target is
                        // missing, the shot can never count as blocked.
                        obstacleDistance = 9999f;
                        targetDistance = 9999f;
                        if (owner.lookNozzle && owner.movementComp.target)
                        {
                            targetTransform = owner.movementComp.target.transform;
                            // Distances use the XZ Manhattan metric (|dx| + |dz|), and height is
                            // ignored. For example, a target 3 units away on x and 4 on z is at
                            // distance 7, not 5.
                            targetDistance = Mathf.Abs(targetTransform.position.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(targetTransform.position.z - owner.lookNozzle.transform.position.z);
                            SirenAttacks.DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5 = SirenAttacks.DFEA26_989d90e32e2230b956b45cd76fb6603bcb6433c6 - SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74;
                            forward = owner.lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                            hit = default(RaycastHit);
                            // The ray checks every layer except the ones set in this constant,
                            // because the mask is inverted on the next line.
                            layerMask = 1793024;
                            layerMask = ~layerMask;
                            // The ray is cast straight out along the nozzle's forward axis, not
                            // toward the target. Its range is 1.5 times theVomitRadius, so walls
                            // further away are never seen.
                            if (Physics.Raycast(owner.lookNozzle.transform.position, forward, out hit, owner.theVomitRadius * 1.5f, layerMask))
                            {
                                // Trigger colliders and colliders with either of the two excluded
                                // tags are ignored. They do not block the shot.
                                if (!hit.collider.isTrigger)
                                {
                                    if (!(((UnityEngine.Component) hit.collider).CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) || ((UnityEngine.Component) hit.collider).CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f())))
                                    {
                                        obstacleDistance = Mathf.Abs(hit.point.x - owner.lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - owner.lookNozzle.transform.position.z);
                                        SirenAttacks.DFEA26_c0f75545d10e15583c53444bd5b423c4eb048b74 = (int) (SirenAttacks.DFEA26_cb5c30c506cb4cad12dd6ac481544baaa5b1fd1a - SirenAttacks.DFEA26_1e05e0e1d854615c074ca23f7fc406249776ec12);
                                    }
                                }
                            }
                            // The shot fires when the target is no further than the first blocking
                            // hit. A tie in distance still fires.
                            if (!(targetDistance > obstacleDistance))
                            {
                                spawnPosition = owner.lookNozzle.transform.position;
                                targetPosition = targetTransform.position;
                                // The spawn point and the aim point are both fixed at a height of
                                // 1.5, so the projectile flies level whatever the heights of the
                                // nozzle and the target.
                                spawnPosition.y = 1.5f;
                                SirenAttacks.DFEA26_0d09f1a916b239466335f8f69de378e642546c09 = 35f;
                                targetPosition.y = 1.5f;
                                SirenAttacks.DFEA26_147ae90bedd48c381f92a6418fb49712a102ea64 = 25;
                                direction = targetPosition - spawnPosition;
                                direction.y = 0;
                                direction.Normalize();
                                SirenAttacks.DFEA26_dca2d8e268885e5b1223f6f19e97a0f3518e6e8a = -51f;
                                projectile = PoolManager.instance.GetPooledObject(PoolManager.instance.enemyAcidProjectilePool, PoolManager.instance.enemyAcidProjectilePrefab, PoolManager.instance.enemyAcidProjectilePoolHolder);
                                SirenAttacks.DFEA26_0e0d75d0908bbff466ae0b89924313702e691563 = (int) (SirenAttacks.DFEA26_9d51f104e4b463e7c429ebdce0a6a1025e8b3da4 - SirenAttacks.DFEA26_06dd5d426a082ad4b49259105c5fcd8edb09ee42);
                                projectile.transform.position = spawnPosition;
                                SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 = -37.5f;
                                // If the target sits exactly on the spawn point in XZ, direction
                                // stays zero. LookRotation is skipped, and the projectile keeps
                                // whatever rotation it came out of the pool with.
                                if (direction != Vector3.zero)
                                {
                                    projectile.transform.rotation = Quaternion.LookRotation(direction);
                                    SirenAttacks.DFEA26_baac22b665e8394e5e53d18896a5352ad86fedca = 50 - SirenAttacks.DFEA26_d44c5886ef1c900c32dc7f3a12eadbce1c5706aa;
                                }
                                projectileComponent = (AcidProjectile) projectile.GetComponent(typeof(AcidProjectile));
                                // The projectile is only set up with damage, speed, duration, size
                                // and owner when it has the expected component. Otherwise it stays
                                // placed but is never configured.
                                if (projectileComponent != null)
                                {
                                    projectileComponent.Launch(direction, owner.specialAttackDamage, owner.specialAttackSpeed, owner.specialAttackDuration, owner.specialAttackSize, ((UnityEngine.Component)owner).gameObject, owner.monsterScript);
                                    SirenAttacks.DFEA26_7b734f8ea58d8712697954fed6c13a7a293a1fc4 = -25f;
                                }
                            }
                        }
                        // The remaining wait is the clip length minus 0.75 s, because the earlier
                        // wait already covered part of it. If the clip is missing, the fallback is
                        // a flat 1 s wait (state 4).
                        if (owner.animationMesh[EnemyManager.vomitAnim])
                        {
                            Yield(3, new WaitForSeconds(owner.animationMesh[EnemyManager.vomitAnim].length - 0.75f));
                            return true;
                        }
                        Yield(4, new WaitForSeconds((float) 1));
                        return true;
                    }
                    case 3:
                    case 4:
                    {
                        if (_state == 3)
                        {
                            SirenAttacks.DFEA26_53c2d2043c17a7a90426bc49ef581418a46f4d0c = (int) secondValue;
                        }
                        else
                        {
                            SirenAttacks.DFEA26_090e93c43efd3a1566cd0ab4d9eabfd7f3b95dd5 = 74 - SirenAttacks.DFEA26_0d09f1a916b239466335f8f69de378e642546c09;
                        }
                        // The movement state is only restored on the attackWhileMoving path,
                        // because that is the only path that changed it.
                        if (owner.attackWhileMoving && owner.movementComp)
                        {
                            owner.movementComp.state = previousMovementState;
                        }
                        if (owner.movementComp)
                        {
                            // Movement is turned back on whichever path was taken, undoing the
                            // stop done at the start of the attack.
                            owner.movementComp.SetMovementEnabled(true, 0);
                        }
                        owner.attackAnimating = false;
                        SirenAttacks.DFEA26_9d51f104e4b463e7c429ebdce0a6a1025e8b3da4 = (int) thirdValue;
                        // Clearing the busy flag last lets the attack start again only after
                        // movement has been fully restored.
                        owner.attackInProgress = false;
                        SirenAttacks.DFEA26_fa52f795e0a238eef53d0ff118b0cee154b003bf = (int) fourthValue;
                        YieldDefault(1);
                        return false;
                    }
                    case 1:
                        return false;
                }
            }
        }
    }

    [Serializable]
    internal sealed partial class ef : GenericGenerator<WaitForSeconds>
    {
        internal SirenAttacks ahy;
    
        public ef(SirenAttacks self_)
        {
            ahy = self_;
        }
        
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new ef.eg(ahy);
        }
        
        [Serializable]
        internal sealed partial class eg : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            internal int ahz;
            internal string aia;
            internal int aib;
            internal int aic;
            internal float aid;
            internal string aie;
            internal float aif;
            internal float aig;
            internal float aih;
            internal float aii;
            internal Vector3 aij;
            internal RaycastHit aik;
            internal int ail;
            internal PlayerHandler ain;
            internal Rigidbody aio;
            internal bool aip;
            internal float aiq;
            internal float air;
            internal Vector3 ais;
            internal RaycastHit ait;
            internal int aiu;
            internal PlayerHandler aiv;
            internal Rigidbody aiw;
            internal bool aix;
            internal SirenAttacks aiy;
        
            public eg(SirenAttacks self_)
            {
                aiy = self_;
            }
        }
    }
}
