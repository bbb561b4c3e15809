/*
 * Drives two timed attacks, a vomit spray and a scream, for a pooled enemy. Awake gathers the
 * components, and OnEnable starts WatchLoop, which ticks every 0.35 s: it copies the target, runs
 * down the cooldown and starts either coroutine. The coroutines share the isAttacking and isBusy
 * flags, so only one attack runs at a time. CheckStunned is called between their waits to stop
 * damage and the spray once the controller reports death.
 */
using UnityEngine;
using System.Collections;

public partial class SpecialEnemyAttacks : HitboxOwner
{
    /// <summary>
    /// Sprays for 0.9 s, then decides once whether to start wounding. It holds the spray for the
    /// clip length minus 0.35 s (or 1 s with no clip), then sets the cooldown and restores
    /// movement.
    /// </summary>
    private IEnumerator VomitAttack()
    {
        bool requiredState = true;
        float alpha = 1f;
        if (enemyBase)
        {
            alpha = enemyBase.fadeAlpha;
        }
        // Runs only when idle, canAttack and canVomit are both true, the object is active and
        // fadeAlpha is at least 1. A missing PooledEnemy counts as fully visible.
        if (!isAttacking && canAttack == requiredState && canVomit == requiredState && gameObject.activeSelf && !(alpha < 1f))
        {
            attackTimer = 0;
            if (movementComp)
                movementComp.SetMovementEnabled(false, 0);
            // The state is saved before it is overwritten below, so that it can be restored once
            // the spray ends.
            string previousState = movementComp ? movementComp.state : null;
            // Movement was just stopped. With attackWhileMoving it is switched back on under a
            // state name from the string table, so the enemy keeps moving while it sprays.
            if (attackWhileMoving && movementComp)
            {
                movementComp.SetMovementEnabled(true, 0);
                movementComp.state = HiddenStringTable.DFEA26_abfb7e6c27fe567e3147ef85f564361e49006581f();
            }
            isBusy = true;
            isAttacking = true;
            if (animationMesh[EnemyManager.vomitAnim])
                animationMesh.CrossFade(EnemyManager.vomitAnim);
            if (enemyBase && enemyBase.GetEnemy().GetEffects())
                enemyBase.GetEnemy().GetEffects().PlaySprayCue();
            vomitEmitter.gameObject.SetActive(true);
            vomitEmitter.emit = requiredState;
            // CheckStunned does not end this coroutine; the waits and resets after it still run.
            CheckStunned();
            yield return new WaitForSeconds(0.9f);
            CheckStunned();
            if (!isDead && gameObject.activeSelf)
            {
                float obstacleDistance = 9999f;
                float playerDistance = 9999f;
                if (lookNozzle && targetPlayer)
                {
                    // Distance uses only x and z (|dx| + |dz|), so a height difference never
                    // counts.
                    playerDistance = Mathf.Abs(targetPlayer.transform.position.x - lookNozzle.transform.position.x) + Mathf.Abs(targetPlayer.transform.position.z - lookNozzle.transform.position.z);
                    Vector3 direction = lookNozzle.transform.TransformDirection(new Vector3(0, 0, 1));
                    RaycastHit hit = new RaycastHit();
                    // Eight layers are set here and then inverted, so the ray ignores those layers
                    // and hits all others.
                    int layerMask = 1 << 10 | 1 << 11 | 1 << 12 | 1 << 14 | 1 << 16 | 1 << 17 | 1 << 19 | 1 << 20;
                    layerMask = ~layerMask;
                    // The ray reaches 1.5 × theVomitRadius along the nozzle's forward axis. A hit
                    // blocks only if its collider is solid and has neither of the two tags.
                    if (Physics.Raycast(lookNozzle.transform.position, direction, out hit, theVomitRadius * 1.5f, layerMask))
                        if (!hit.collider.isTrigger)
                            if (!hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()))
                                if (!hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
                                {
                                    obstacleDistance = Mathf.Abs(hit.point.x - lookNozzle.transform.position.x) + Mathf.Abs(hit.point.z - lookNozzle.transform.position.z);
                                }
                }
                // Wounds only if the obstacle is strictly farther than the player and the player
                // is under 2.5 × radius. With radius 1, a player at 2 and no hit (9999) is
                // wounded. With no nozzle or target, both values are 9999, so no one is wounded.
                if (!(obstacleDistance <= playerDistance))
                    if (!(playerDistance >= theVomitRadius * 2.5f))
                        vomitDamageZone.BeginWounding(MaskedValueStore.UnmaskValue(vomitDamage), 0);
            }
            if (animationMesh[EnemyManager.vomitAnim])
                yield return new WaitForSeconds(animationMesh[EnemyManager.vomitAnim].length - 0.35f);
            else
                yield return new WaitForSeconds(1);
            CheckStunned();
            // WatchLoop takes 0.35 from this value each tick, so a cooldown of 10 needs 29 ticks
            // (about 10.15 s) before the next try.
            attackCooldown = vomitCooldown;
            vomitDamageZone.StopWounding(0, 0);
            vomitEmitter.emit = false;
            if (attackWhileMoving && movementComp)
                movementComp.state = previousState;
            if (movementComp)
                movementComp.SetMovementEnabled(true, 0);
            isBusy = false;
            isAttacking = false;
        }
    }
    /// <summary>
    /// Screams once for each screamCount increment, grows the rush, alerts enemies within 30 of the
    /// target, then waits out the rest of the clip before clearing the busy flags.
    /// </summary>
    private IEnumerator ScreamAttack()
    {
        bool requiredState = true;
        float alpha = 1f;
        if (enemyBase)
        {
            alpha = enemyBase.fadeAlpha;
        }
        if (animationMesh[EnemyManager.screamAnim] && !isAttacking && canAttack == requiredState && gameObject.activeSelf && !(alpha < 1f))
        {
            screamCount++;
            attackTimer = 0;
            isBusy = requiredState;
            isAttacking = requiredState;
            // The siren shows its start effect for one frame plus 2 s before the scream clip
            // plays.
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(requiredState);
                yield return null;
                yield return new WaitForSeconds(2f);
            }
            if (movementComp)
                movementComp.SetMovementEnabled(false, 0);
            animationMesh.CrossFade(EnemyManager.screamAnim);
            if (enemyBase && enemyBase.GetEnemy().GetEffects())
                enemyBase.GetEnemy().GetEffects().PlayScreamCue();
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(requiredState);
                // The five blasts span 0.15 s plus four delays. For a 2 s clip the delay is 0.25 +
                // 0.35 = 0.6, so 2.55 s in total, against 1.4 s on the plain path.
                float pulseDelay = 0.25f + animationMesh[EnemyManager.screamAnim].length * 0.7f / 4f;
                yield return new WaitForSeconds(0.15f);
                if (MaskedValueStore.UnmaskValue(enemyController.explodeDamage) > 0)
                    ParticleManager.SpawnScreamExplosion(transform.position, 0, MaskedValueStore.UnmaskValue(enemyController.explodeDamage), 4f, requiredState, enemyBase);
                for (int pulse = 0; pulse < 4; pulse++)
                {
                    yield return new WaitForSeconds(pulseDelay);
                    if (MaskedValueStore.UnmaskValue(enemyController.explodeDamage) > 0)
                        ParticleManager.SpawnScreamExplosion(transform.position, 0, MaskedValueStore.UnmaskValue(enemyController.explodeDamage), 4f, requiredState, enemyBase);
                }
            }
            else
            {
                yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.7f);
            }
            // The check happens before growing by 3, so a rush of 14 becomes 17.
            if (!WorldMap.DFEA26_5d8a88ca6f759d19170218eebe782aa7521da73d && EnemyManager.rushSize < 15)
                EnemyManager.GrowRush(3);
            EnemyManager.AlertEnemiesNear(targetPlayer, 30f, alertMask);
            EnemyManager.AlertEnemiesNear(targetPlayer, 30f, alertMask);
            if (isFrostbiteSiren)
            {
                snowScreamStart.SetActive(false);
                snowScreamCurrent.SetActive(false);
            }
            // 70% of the clip was already waited, so this finishes the remaining 30% before
            // movement resumes.
            yield return new WaitForSeconds(animationMesh[EnemyManager.screamAnim].length * 0.3f);
            if (movementComp)
                movementComp.SetMovementEnabled(requiredState, 0);
            isBusy = false;
            isAttacking = false;
        }
    }
    /// <summary>
    /// Acts only after the controller has died: it stops wounding and the spray, clears isAttacking
    /// (but not isBusy), plays a named clip if it exists, sets a movement state and restores the
    /// pre-stun target.
    /// </summary>
    private void CheckStunned()
    {
        if (enemyController && enemyController.hasDied)
        {
            vomitDamageZone.StopWounding(0, 0);
            vomitEmitter.emit = false;
            isAttacking = false;
            if (animationMesh[HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df()])
            {
                animationMesh.Play(HiddenStringTable.DFEA26_13fce8103f04365f8c117e7037e4e94ae2c0f22df());
            }
            enemyController.lastKnownMovementState = HiddenStringTable.DFEA26_50835ab3bb3f3c8b4c42e1e3cfcddaa4aecc34f7f();
            if (movementComp)
                movementComp.target = enemyController.targetBeforeStun;
        }
    }
    /// <summary>
    /// Takes the parts the attacks use, as its hashed twins do: the emitter, hit box and reach from
    /// the inspector fields, the enemy's handler, controller and state, and the animation that the
    /// enemy's animation holder carries.
    /// </summary>
    public virtual void Awake()
    {
        vomitEmitter = vEm;
        vomitDamageZone = vBx;
        theVomitRadius = vRad;
        enemyBase = GetComponent<PooledEnemy>();
        movementComp = GetComponent<EnemyLocomotion>();
        enemyController = GetComponent<Monster>();
        EnemyAnimation source = GetComponent<EnemyAnimation>();
        if (source)
            animationMesh = source.animationMesh;
        if (vomitEmitter)
            vomitEmitter.emit = false;
    }

    /// <summary>
    /// Each time the enemy comes out of the pool it starts watching its target again.
    /// </summary>
    public virtual void OnEnable()
    {
        StartCoroutine(WatchLoop());
    }

    /// <summary>
    /// Every 0.35 s while active, as its twins watch: the spray's cool-down runs down, the target
    /// comes from the controller, the first scream comes once the target is valid, a spray is
    /// tried once the cool-down is over, and then the target counts as valid while it is there
    /// and active.
    /// </summary>
    private IEnumerator WatchLoop()
    {
        for (;;)
        {
            yield return new WaitForSeconds(0.35f);
            if (!gameObject.activeSelf)
                continue;
            if (attackCooldown > 0)
                attackCooldown -= 0.35f;
            if (movementComp)
                targetPlayer = movementComp.targetPlayer;
            // StartCoroutine runs each attack up to its first yield at once, so its guard sees
            // canAttack from the previous tick. An attack can therefore begin at the earliest on
            // the tick after the target is first seen.
            if (targetPlayer && screamCount == 0)
                StartCoroutine(ScreamAttack());
            // The cooldown starts at 0, so a spray is tried on every tick until one passes its
            // guard and sets the cooldown.
            if (targetPlayer && !(attackCooldown > 0))
                StartCoroutine(VomitAttack());
            canAttack = targetPlayer && targetPlayer.activeSelf;
        }
    }

    /// <summary>
    /// Passes the value straight to GetScaledValue for callers outside the class.
    /// </summary>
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

    public bool wDbg;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public GameObject lookNozzle;
    public bool attackWhileMoving;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;

    [System.NonSerialized]
    public GameObject targetPlayer;
    [System.NonSerialized]
    public Animation animationMesh;
    /// <summary>
    /// The vomit's damage, masked.
    /// </summary>
    [System.NonSerialized]
    public float vomitDamage;
    [System.NonSerialized]
    public float vomitCooldown = 10f;
    [System.NonSerialized]
    public float attackCooldown;
    [System.NonSerialized]
    public bool canAttack;
    /// <summary>
    /// The player stands in the hit box: the flag the box sets on its owner.
    /// </summary>
    public bool canVomit { get { return playerInZone; } }
    [System.NonSerialized]
    public bool isAttacking;
    [System.NonSerialized]
    public bool isBusy;
    [System.NonSerialized]
    public int screamCount;

    private bool isDead;
    private int attackTimer;
    /// <summary>
    /// -1 has all bits set, so every layer is included in the alert.
    /// </summary>
    private int alertMask = -1;
    private PooledEnemy enemyBase;
    private EnemyLocomotion movementComp;
    private Monster enemyController;
    private VomitBox vomitDamageZone;
    private ParticleEmitter vomitEmitter;

    /// <summary>
    /// The check copy kept beside a masked value: (value - base index + 1) * 66.
    /// </summary>
    private float GetScaledValue(float value)
    {
        // A value equal to the base index gives (0 + 1) × 66 = 66. Each unit above it adds 66.
        return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }

    private int GetScaledValue(int value)
    {
        return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }
}
