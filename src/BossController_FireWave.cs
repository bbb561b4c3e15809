/*
 * Runs a boss's timed attacks. StartAttackLoop starts the AttackLoop coroutine. Every 0.35 /
 * attackSpeed seconds it calls Tick to count down the cooldowns, then tries a vomit attack and a
 * special attack, and then decides whether the target is locked. Both attacks need isTargetLocked,
 * which is only written after they are tried, so each pass acts on the previous pass's lock. After
 * several calls, a guard counter is checked, and IntegrityGuard trips if it is too low.
 */
using System.Collections;
using UnityEngine;

public partial class BossController_FireWave : MonoBehaviour
{
    /// <summary>
    /// Spawn point and parent for the vomit spray, and origin of the obstruction raycast. The vomit
    /// attack is skipped while it is unset.
    /// </summary>
    public Transform mouth;
    public GameObject vomitPrefab;
    /// <summary>
    /// Read only for HeadBone in TryVomitAttack; vomiting needs the head's x scale above 0.01.
    /// </summary>
    public Monster rig;
    public bool canVomit = true;
    public bool hasSpecialAttack;
    /// <summary>
    /// Measured in seconds, because Tick takes 0.35 / attackSpeed off the timer, which equals the
    /// loop's wait.
    /// </summary>
    public float specialAttackCooldown = 5f;
    /// <summary>
    /// Divides the loop interval; 2 gives a tick every 0.175 s.
    /// </summary>
    public float attackSpeed = 1f;
    public float theVomitRadius = 1f;
    public float vomitDuration = 1.5f;
    /// <summary>
    /// Counted in loop ticks, not frames. Example: 10 ticks at attackSpeed 1 is 10 × 0.35 = 3.5 s
    /// after the spray ends.
    /// </summary>
    public int vomitCooldownTicks = 10;
    /// <summary>
    /// StatStore value under this key must be above zero, or AttackLoop never calls TryVomitAttack.
    /// </summary>
    public string vomitStatKey = string.Empty;
    [System.NonSerialized] public GameObject targetPlayer;
    /// <summary>
    /// Index into PlayerTables.deadPlayers and blockingPlayers; -1 means no target, and every
    /// attack check requires it to be in range.
    /// </summary>
    [System.NonSerialized] public int playerNumberForTargetingAttack = -1;
    /// <summary>
    /// Attacks need fadeAlpha &gt;= 1 and fadeDirection == 0 together.
    /// </summary>
    [System.NonSerialized] public float fadeAlpha = 1f;
    [System.NonSerialized] public int fadeDirection;
    [System.NonSerialized] public bool isAggressive = true;
    [System.NonSerialized] public bool isStunned;
    [System.NonSerialized] public bool shouldRecover;
    /// <summary>
    /// Set by VomitAttack for the whole spray duration, which blocks both attack kinds.
    /// </summary>
    [System.NonSerialized] public bool isAttacking;
    [System.NonSerialized] public float specialAttackTimer;
    [System.NonSerialized] public int cooldownFrames;
    [System.NonSerialized] public string currentState = string.Empty;
    /// <summary>
    /// Written by SetAttackSuppressed; while true, AttackLoop clears the target lock on its next
    /// pass.
    /// </summary>
    private bool attackSuppressed;
    /// <summary>
    /// Set only at the end of an active AttackLoop pass; both attacks require it to be true.
    /// </summary>
    private bool isTargetLocked;
    private bool hasTicked;
    /// <summary>
    /// Real time of the latest tick, unaffected by Time.timeScale.
    /// </summary>
    private float lastTickTime;
    private int loopGuard;
    private int recoverGuard;
    private int vomitCheckGuard;
    private int vomitStartGuard;
    private int startCounter;
    private int suppressCounter;
    private static int valueA;
    private static float valueAA;
    private static int valueAB;
    private static int valueAC;
    private static float valueAD;
    private static float valueAE;
    private static float valueAF;
    private static int valueAG;
    private static int valueAH;
    private static int valueB;
    private static int valueC;
    private static float valueD;
    private static float valueE;
    private static float valueF;
    private static float valueG;
    private static float valueH;
    private static float valueI;
    private static float valueJ;
    private static float valueK;
    private static float valueL;
    private static float valueM;
    private static float valueN;
    private static int valueO;
    private static float valueP;
    private static float valueQ;
    private static float valueR;
    private static int valueS;
    private static float valueT;
    private static float valueU;
    private static int valueV;
    private static float valueW;
    private static float valueX;
    private static float valueY;
    private static int valueZ;

    public virtual void Awake()
    {
        // Falls back to a Monster on the same object. An override that skips this base call can
        // leave rig null for TryVomitAttack.
        if (!rig) rig = GetComponent<Monster>();
    }

    /// <summary>
    /// One tick of the attack loop: the vomit cooldown and the special attack timer run down.
    /// </summary>
    private void Tick()
    {
        // Example: a value of 10 reaches 0 on the tenth tick. Because Tick runs before
        // TryVomitAttack, the vomit can fire in that same pass.
        if (cooldownFrames > 0) cooldownFrames--;
        // Example: a 5 s cooldown at attackSpeed 1 is 4.9 s lower after 14 ticks, still 0.1 above
        // zero. The 15th tick takes it below zero, so the attack waits about 5.25 s.
        if (specialAttackTimer > 0) specialAttackTimer -= 0.35f / attackSpeed;
        hasTicked = true;
    }

    /// <summary>
    /// The boss comes out of a stun; each half of the recovery counts in recoverGuard.
    /// </summary>
    private void Recover()
    {
        // Raised twice so AttackLoop's check of recoverGuard >= 2 passes.
        recoverGuard++;
        isStunned = false;
        shouldRecover = false;
        recoverGuard++;
    }

    /// <summary>
    /// True when a wall stands between the mouth and a point the given distance ahead.
    /// </summary>
    private bool IsObstructed(float distance)
    {
        RaycastHit hit;
        // Falls back to the boss's own transform when no mouth is assigned.
        Transform origin = mouth ? mouth : transform;
        // Trigger colliders never block. Only a collider on the target's own GameObject is
        // ignored; its child colliders would count as walls.
        return Physics.Raycast(origin.position, origin.forward, out hit, distance) && !hit.collider.isTrigger && hit.collider.gameObject != targetPlayer;
    }

    /// <summary>
    /// Vomits at the target: the spray comes out of the mouth for the vomit duration, and the
    /// next vomit waits out the cooldown.
    /// </summary>
    private IEnumerator VomitAttack()
    {
        vomitStartGuard++;
        isAttacking = true;
        // Instantiate and the increment above run before the first yield, inside StartCoroutine.
        // That is why TryVomitAttack sees vomitStartGuard at 1 right after starting it.
        GameObject spray = (GameObject)Instantiate(vomitPrefab, mouth.position, mouth.rotation);
        // Parenting keeps the spray attached to the mouth while the boss turns during the
        // duration.
        spray.transform.parent = mouth;
        yield return new WaitForSeconds(vomitDuration);
        Destroy(spray);
        // The cooldown begins only after the spray is gone, so the gap between vomits is
        // vomitDuration plus the cooldown ticks.
        cooldownFrames = vomitCooldownTicks;
        isAttacking = false;
    }

    /// <summary>
    /// The fire wave: a wave of spray sent out along the ground toward the target.
    /// </summary>
    private void PerformSpecialAttack()
    {
        // Assumes targetPlayer is set; TrySpecialAttack checks this before calling.
        Vector3 toTarget = targetPlayer.transform.position - transform.position;
        // Dropping height keeps the wave level. Example: boss at (0,0,0) and target at (3,5,4)
        // gives a heading toward (3,0,4).
        toTarget.y = 0;
        // A target straight above or below gives a zero vector, which has no look direction, so
        // the boss's own rotation is used. The wave is neither parented nor destroyed here.
        if (vomitPrefab) Instantiate(vomitPrefab, transform.position, toTarget == Vector3.zero ? transform.rotation : Quaternion.LookRotation(toTarget));
    }
    /// <summary>
    /// Raises vomitCheckGuard once on entry and once more on each way out, so every path leaves it
    /// at 2.
    /// </summary>
    private void TryVomitAttack()
    {
        bool expectedLock = true;
        BossController_FireWave self = this;
        vomitCheckGuard++;
        valueAF = 74.5f;
        if (targetPlayer && rig.HeadBone.localScale.x > 0.01f &&
            playerNumberForTargetingAttack > -1 && playerNumberForTargetingAttack <
            PlayerTables.deadPlayers.Length)
        {
            // Player 0 is never attacked while attacks are disabled globally or its Primary stat
            // is zero.
            if (playerNumberForTargetingAttack == 0 &&
                (GameFlags.attacksDisabled || StatStore.Get(StatKeys.Primary) == 0))
            {
                vomitCheckGuard++;
                valueAG = (int) (89.5f + valueAH);

                return;
            }

            // `targetPlayer.activeSelf` is evaluated before the `targetPlayer` test, so the
            // earlier null check in the outer if is the one that matters.
            if (fadeAlpha >= 1f && fadeDirection == 0 && StatStore.Get(vomitStatKey) > 0 &&
                !(cooldownFrames > 0) && mouth && vomitPrefab && canVomit && !isStunned &&
                isTargetLocked == expectedLock && targetPlayer.activeSelf && targetPlayer &&
                !PlayerTables.blockingPlayers[playerNumberForTargetingAttack] &&
                !PlayerTables.deadPlayers[playerNumberForTargetingAttack] &&
                !isAttacking)
            {
                // This is cleared before the coroutine starts. If the started attack does not
                // reach its first step, it stays 0 and IntegrityGuard trips.
                vomitStartGuard = 0;
                valueAC = (int) (valueAD - valueAE);
                // theVomitRadius is used as the raycast length, so a wall within that range
                // cancels the vomit without starting a cooldown.
                if (!IsObstructed(theVomitRadius))
                {
                    StartCoroutine(self.VomitAttack());
                    // Still 0 here only when VomitAttack did not run up to its first yield.
                    if (vomitStartGuard < 1)
                    {
                        IntegrityGuard.Trip();
                    }
                }
            }
        }

        vomitCheckGuard++;
        valueAG = 79;
    }

    private static void ShuffleValuesA(
        object first, object second, object third, object fourth, object fifth
    )
    {
        float startA = 97.75f;
        float startB = -3.75f;
        float startC = 173.5f;
        float startE = 12f;
        valueA = (int) startA;
        valueB = 165;
        if (valueC == 32)
        {
            valueAC = (int) startB;
            valueC = -32;
        }

        valueD = 8;
        valueB = (int) startC;
        valueE = (int) (84 + valueAE);
        valueF = 27;
        if (valueAG > valueB)
        {
            valueAG = (int) (95 + valueG);
            valueH = (int) startE;
            valueE = 71;
        }

        valueI = 27.25f - valueJ;
        if (valueK == 14)
        {
            valueL = 8;
        }

        if (valueM > valueK)
        {
            valueH = 56 + valueN;
        }
    }

    /// <summary>
    /// `temp` must hold a boolean. Each call passing true adds to suppressCounter; `unused` is
    /// ignored.
    /// </summary>
    public void SetAttackSuppressed(object temp, object unused)
    {
        attackSuppressed = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(temp);
        valueJ = valueM - valueO;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(temp, true)) suppressCounter++;
    }

    private static void ShuffleValuesB(
        object first, object second, object third, object fourth, object fifth
    )
    {
        float start = 131.25f;
        valueP = valueH + valueK;
        valueAC = (int) start;
        valueJ = valueP - valueH;
        if (valueAG < 86)
        {
            valueM = 14 + valueQ;
            valueR = 53.5f;
        }

        valueE = 98 + valueAD;
        valueL = 14 - valueAH;
    }

    /// <summary>
    /// Each call starts one more independent AttackLoop. Nothing here stops a loop started earlier.
    /// </summary>
    public void StartAttackLoop()
    {
        BossController_FireWave self = this;
        startCounter++;
        valueS = 162;
        loopGuard = 0;
        valueAE = 65 + valueN;
        StartCoroutine(self.AttackLoop());
        valueT = 10.5f;
        // AttackLoop raises loopGuard once before the loop and once inside it before the first
        // wait, so a started loop leaves 2 here.
        if (loopGuard < 2)
        {
            IntegrityGuard.Trip();
        }

        startCounter++;
        valueU = 91f;
    }

    private static void ShuffleValuesC(object first, object second, object third,
        object fourth, object fifth)
    {
        float startA = -0.75f;
        float startB = 98.5f;
        if (valueP >= valueAD)
        {
            valueS = (int) (valueV + valueW);
            valueI = valueO + valueAH;
            valueR = valueN + valueW;
        }

        if (valueX < valueF)
        {
            valueV = (int) (valueL + valueF);
        }

        valueX = 97;
        if (valueL == valueY)
        {
            valueAD = -46;
            valueZ = (int) startA;
            valueC = (int) (70 - valueG);
        }

        if (valueQ >= 55)
        {
            valueAH = (int) (valueI + valueP);
            valueK = valueAA - valueAA;
        }

        valueM = 55.75f - valueS;
        if (valueJ > valueE)
        {
            valueE = (int) startB;

            valueAB = (int) (24 + valueM);
        }
    }

    /// <summary>
    /// Checks the same target, fade, lock, stun and attack conditions as the vomit. It does not
    /// check vomitStatKey, canVomit, cooldownFrames, the head scale or the mouth.
    /// </summary>
    private void TrySpecialAttack()
    {
        bool expectedLock = true;
        float nextValue = 41.25f;
        BossController_FireWave self = this;

        if (!hasSpecialAttack)
        {
            return;
        }

        if (targetPlayer && playerNumberForTargetingAttack > -1 &&
            playerNumberForTargetingAttack < PlayerTables.deadPlayers.Length)
        {
            if (playerNumberForTargetingAttack == 0 &&
                (GameFlags.attacksDisabled || StatStore.Get(StatKeys.Primary) == 0))
            {
                return;
            }

            if (fadeAlpha >= 1f && fadeDirection == 0 && isTargetLocked == expectedLock &&
                !isStunned && targetPlayer.activeSelf &&
                !PlayerTables.blockingPlayers[playerNumberForTargetingAttack] &&
                !PlayerTables.deadPlayers[playerNumberForTargetingAttack] &&
                !isAttacking && specialAttackTimer <= 0)
            {
                self.PerformSpecialAttack();
                valueU = 75 - valueZ;
                // Restarting the timer only after firing means the wave repeats at most every
                // specialAttackCooldown seconds, counted down by Tick.
                specialAttackTimer = specialAttackCooldown;
                valueZ = (int) nextValue;
            }
        }
    }

    private static void ShuffleValuesD(object first, object second, object third,
        object fourth, object fifth)
    {
        int zero = 0;
        valueZ = zero;
        valueAC = (int) (valueE + valueT);
        valueJ = 47.75f;
        valueK = 114.25f;
        valueI = 117;
        valueK = 194f;
        if (valueAD == 42f)
        {
            valueM = 41f + valueS;
            valueS = 5;
            valueF = 35.5f + valueR;
        }

        valueAG = (int) (valueB - valueAE);
    }

    /// <summary>
    /// Runs until the MonoBehaviour's coroutines are stopped; there is no exit condition.
    /// </summary>
    private System.Collections.IEnumerator AttackLoop()
    {
        float storedA = 18.25f;
        float storedB = -3.25f;
        float storedC = 100f;
        loopGuard++;
        valueU = 168.75f;
        for (;;)
        {
            loopGuard++;
            valueA = (int) storedA;
            // Read each pass, so changing attackSpeed takes effect on the next wait.
            float waitTime = 0.35f / attackSpeed;
            yield return new UnityEngine.WaitForSeconds(waitTime);
            valueS = (int) storedB;
            // Tick runs before the activeSelf check, so cooldowns keep counting on a pass where
            // the object is inactive.
            Tick();
            valueP = -50.25f;
            lastTickTime = UnityEngine.Time.realtimeSinceStartup;
            valueAE = -52f;
            int branchCount = 0;
            if (((UnityEngine.Component) this).gameObject.activeSelf)
            {
                hasTicked = false;
                // Refreshed on every active pass from the stat stored for the current level.
                currentState = StatStore.Read(StatKeys.ForCurrentLevel());
                valueQ = 108.25f;
                if (shouldRecover)
                {
                    recoverGuard = 0;
                    valueC = (int) storedC;
                    // Recover is expected to raise recoverGuard to 2 or more. Otherwise IntegrityGuard
                    // trips.
                    Recover();
                    valueJ = valueAB + valueR;
                    if (recoverGuard < 2)
                    {
                        IntegrityGuard.Trip();
                    }
                }

                // The same stat key is checked again inside TryVomitAttack. This outer test
                // decides whether the guard check runs at all.
                if (StatStore.Get(vomitStatKey) > 0)
                {
                    // TryVomitAttack bumps vomitCheckGuard at least twice on every path through
                    // it. Fewer than 2 after the call trips IntegrityGuard.
                    vomitCheckGuard = 0;
                    TryVomitAttack();
                    valueL = 18.25f;
                    if (vomitCheckGuard < 2)
                    {
                        IntegrityGuard.Trip();
                    }
                }

                TrySpecialAttack();
                valueJ = 145.75f;
                // The lock needs the target present, active, alive and not blocking, plus
                // isAggressive and no suppression. Any failure clears the lock, so attacks stop on
                // the following pass.
                if (targetPlayer && playerNumberForTargetingAttack > -1 &&
                    playerNumberForTargetingAttack < PlayerTables.deadPlayers.Length)
                {
                    if (targetPlayer && targetPlayer.activeSelf &&
                        !PlayerTables.blockingPlayers[playerNumberForTargetingAttack] &&
                        !PlayerTables.deadPlayers[playerNumberForTargetingAttack] &&
                        isAggressive && !attackSuppressed)
                    {
                        isTargetLocked = true;
                        valueT = -17.25f;
                        branchCount++;
                        valueAF = valueI + valueAC;
                    }

                    else
                    {
                        isTargetLocked = false;
                        branchCount++;
                        valueG = 56.25f - valueAF;
                    }
                }

                else
                {
                    isTargetLocked = false;
                    branchCount++;
                    valueP = 114.25f;
                }
            }

            else
            {
                // An inactive object drops its lock, so attacks need one more active pass before
                // they resume.
                isTargetLocked = false;
                branchCount++;
                valueD = 139;
            }


            // Each of the three lock branches adds one, so the count is 1 on every normal pass.
            if (branchCount < 1)
            {
                IntegrityGuard.Trip();
            }
        }
    }

    private static void ShuffleValuesE(

        object first, object second, object third, object fourth, object fifth

    )
    {
        float startA = 57.5f;
        float startB = -21.75f;
        if (valueV > 43)
        {
            valueAC = (int) (81 + valueY);
            valueAA = 164;
        }

        valueS = (int) startA;
        valueQ = 42.75f + valueI;
        if (valueK != 78)
        {
            valueR = 20.75f;
            valueO = (int) (valueAG + valueAA);
            valueL = 99.25f;
        }

        valueAB = (int) startB;
        if (valueS >= 77)
        {
            valueAF = 2 - valueAD;
            valueJ = 5 - valueY;
            valueAE = 61.25f + valueG;
        }

        valueJ = 119.5f;
    }

    private void Noop()
    {
    }
}
