/*
 * Moves an enemy toward a target, keeps its gait animations and footstep timing matched to its
 * speeds, and handles stun, disable and scaling requests. Each physics step calls SyncWithNetwork,
 * which in turn runs UpdateMovement. UpdateMovement points lookAtPoint at the target, times
 * continuous walking and hands off to MoveTowardsTarget. Awake caches components and shared
 * singletons, creates a helper target object near the spawn point, and stores masked gait speeds
 * with their per-unit times. Speed changes go through RefreshSpeeds, which rescales the fast-walk
 * and run clips and the footstep intervals by the cryo multiplier.
 */
using UnityEngine;

public partial class EnemyMovement : enctype
{
    [System.NonSerialized]
    public float jogSpeed;
    [System.NonSerialized]
    public float walkSpeedGhost;
    [System.NonSerialized]
    public float jogSpeedGhost;
    [System.NonSerialized]
    public float runSpeedGhost;
    [System.NonSerialized]
    public float turnSpeedGhost;
    [System.NonSerialized]
    public bool isSpecialType;
    [System.NonSerialized]
    public bool recentlyThrown;
    [System.NonSerialized]
    public bool isStunned;
    // The number of the player it targets, which the sync keeps as playerNum.
    public int playerIndex { get { return playerNum; } set { playerNum = value; } }
    [System.NonSerialized]
    public int enemyId;
    [System.NonSerialized]
    public int enemyType;
    [System.NonSerialized]
    public Vector3 lookAtPoint;
    [System.NonSerialized]
    public GameObject homeTarget;
    public bool holdPosition;
    public float arcStrength = 0.5f;
    /// <summary>
    /// Starts true and stays true until SetMovementEnabled copies a false movementEnabled into it
    /// or SetStunned stuns the enemy.
    /// </summary>
    private bool canMove = true;
    private bool isDisabled;
    private bool isWalking;
    private float currentRunSpeed;
    private float movingTime;
    private float stuckThreshold;
    private int unstuckCount;
    private int walkVariant;
    private int stepCounter;
    private Vector3 lastPosition;
    private string sampleKey = string.Empty;
    private Rigidbody body;
    private Transform cachedTransform;
    private GameObject cachedGameObject;
    private SFSMultiplayer multiplayer;
    /// <summary>
    /// Set once in Initialize from RandomHelper.Rand(0, 2), cast to int.
    /// </summary>
    private int randomSide;
    /// <summary>
    /// Helper object made by Initialize on first use and assigned as the default target, so a fresh
    /// enemy heads for a point near its spawn.
    /// </summary>
    private GameObject targetObject;
    private Transform targetTransform;
    private GlobalEnemyManifest enemyManifest;
    /// <summary>
    /// Holds the ValueGuard-protected form of the speed, not the plain number.
    /// </summary>
    private float idleSpeed;
    private float sprintSpeed;
    /// <summary>
    /// Each of these holds seconds per unit for one gait, computed by GetWalkTypeTime in
    /// Initialize.
    /// </summary>
    private float idleTime;
    private float walkTime;
    private float fastWalkTime;
    private float runTime;
    private float sprintTime;
    private static int aux1;
    private static float aux2;
    private static float aux3;
    private static int aux4;
    private static int aux5;
    private static float aux6;
    private static int aux7;
    private static int aux8;
    private static float aux9;
    private static int aux10;
    private static int aux11;
    private static float aux12;
    private static int aux13;
    private static int aux14;
    private static int aux15;
    private static float aux16;
    private static int aux17;
    private static float aux18;
    private static float aux19;
    private static float aux20;
    private static float aux21;
    private static float aux22;
    private static int aux23;
    private static int aux24;
    private static int aux25;
    private static float aux26;
    /// <summary>
    /// These fields are static, so every EnemyMovement instance reads and writes the same copies.
    /// </summary>
    private static float junkFloatA;
    private static float junkFloatB;
    private static float junkFloatC;
    private static float junkFloatD;
    private static float junkFloatE;
    private static float junkFloatF;
    private static float junkFloatG;
    private static float junkFloatH;
    private static float junkFloatI;
    private static float junkFloatJ;
    private static float junkFloatK;
    private static float junkFloatL;
    private static float junkFloatM;
    private static float junkFloatN;
    private static int junkIntA;
    private static int junkIntB;
    private static int junkIntC;
    private static int junkIntD;
    private static int junkIntE;
    private static int junkIntF;
    private static int junkIntG;
    private static int junkIntH;
    private static int junkIntI;
    private static int junkIntJ;
    private static int junkIntK;
    private static int junkIntL;


    /// <summary>
    /// The physics step is the enemy's sync tick, which moves it (UpdateMovement) on the ticks
    /// that sync.
    /// </summary>
    public virtual void FixedUpdate()
    {
        SyncWithNetwork();
    }

    /// <summary>
    /// A movement step heads for the current target: the look point follows the target, and the
    /// time spent walking feeds the stuck check.
    /// </summary>
    public virtual void UpdateMovement()
    {
        // A missing or destroyed target leaves lookAtPoint at its last value.
        if (target)
            lookAtPoint = target.transform.position;
        // The timer grows only across consecutive walking steps and drops to 0 on any step that is
        // not walking. For example, three walking steps of 0.02 s give 0.06, and one idle step
        // resets it.
        movingTime = isWalking ? movingTime + Time.deltaTime : 0f;
        MoveTowardsTarget();
    }

    /// <summary>
    /// Cryo slows every gait by the same factor.
    /// </summary>
    public virtual float GetSpeedMultiplier() => cryoSpeedMulti;

    /// <summary>
    /// Seconds to cover one unit at the given gait speed; standing still takes no time.
    /// </summary>
    public virtual float GetWalkTypeTime(float speed) => speed > 0 ? 1f / speed : 0f;

    /// <summary>
    /// The target counts as reached inside the enemy's own radius on both x and z.
    /// </summary>
    public virtual bool HasReachedTarget()
    {
        // A missing or destroyed target is never counted as reached.
        if (!target)
            return false;
        // Height is ignored, and the test is a square of half-width aRad rather than a circle.
        // With aRad 1, an offset of (0.8, 5, -0.9) counts as reached and (1.2, 0, 0) does not.
        Vector3 offset = target.transform.position - transform.position;
        return Mathf.Abs(offset.x) <= aRad && Mathf.Abs(offset.z) <= aRad;
    }

    /// <summary>
    /// After a snap to a new position the stuck check starts afresh, with no previous position.
    /// </summary>
    public virtual void ResetInterpolation()
    {
        lastPosition = Vector3.zero;
    }

    /// <summary>
    /// Zeroes the rigidbody velocity if there is one, then clears run speed, the walking timer and
    /// stuckTime. Both int arguments are ignored, and isWalking is left unchanged.
    /// </summary>
    public virtual void StopMovement(int unused1, int unused2)
    {
        if (body)
            body.velocity = Vector3.zero;
        currentRunSpeed = 0;
        movingTime = 0;
        stuckTime = 0;
    }

    public override void SetMovementEnabled(object enabled, object mode)
    {
        // The base call must run first so that canMove copies the updated movementEnabled rather
        // than the old value.
        base.SetMovementEnabled(enabled, mode);
        canMove = movementEnabled;
    }

    /// <summary>
    /// Unstunning sets canMove to true even if SetMovementEnabled had turned movement off.
    /// </summary>
    public virtual void SetStunned(bool stunned, int unused)
    {
        isStunned = stunned;
        canMove = !stunned;
    }

    /// <summary>
    /// Scales only the animation mesh's transform uniformly, leaving colliders alone. Nothing
    /// happens without a mesh, and the second argument is ignored.
    /// </summary>
    public virtual void SetSizeScale(float scale, float unused)
    {
        if (animationMesh)
            animationMesh.transform.localScale = new Vector3(scale, scale, scale);
    }

    /// <summary>
    /// Scales the enemy's own transform uniformly, so colliders and all children scale with it. The
    /// second argument is ignored.
    /// </summary>
    public virtual void SetColliderScale(float scale, float unused)
    {
        transform.localScale = new Vector3(scale, scale, scale);
    }

    /// <summary>
    /// Brings the gait clips and footstep times in line with the current speeds and multiplier.
    /// </summary>
    public virtual void RefreshSpeeds()
    {
        // A factor of 1 means the clips and footsteps follow the speeds and cryo multiplier with
        // no extra scaling.
        UpdateFastWalkAnimationSpeed(1f);
        UpdateRunAnimationSpeed(1f);
        UpdateFootstepTimes(1f);
    }

    public virtual void UpdateSpeed()
    {
        RefreshSpeeds();
    }

    public virtual void UpdateFastWalkAnimationSpeed(float speedFactor)
    {
        // The clip is updated only if the animation has a state by that name. Playback rate is the
        // unmasked speed over the base speed, times the multiplier and factor. For example, with
        // speed 2, base 2 and cryo 0.5, the rate is 0.5.
        if (animationMesh[EnemyStrings.FastWalkAnimation()])
            animationMesh[EnemyStrings.FastWalkAnimation()].speed =
                (ValueGuard.Unmask (fastWalk) / (baseFastWalkSpeed)) * GetSpeedMultiplier() * speedFactor;
    }

    public virtual void UpdateRunAnimationSpeed(float speedFactor)
    {
        // Same rule as the fast walk. For example, with unmasked run 3, base 1.5 and multiplier 1,
        // the run clip plays at 2.
        if (animationMesh[EnemyStrings.RunAnimation()])
            animationMesh[EnemyStrings.RunAnimation()].speed =
                (ValueGuard.Unmask (hidden_runSpeed) / (baseRunSpeed)) * GetSpeedMultiplier() * speedFactor;

    }

    public virtual void UpdateFootstepTimes(float speedFactor)
    {

        // The slow-walk time is written without checking that the clip exists, while the other
        // three gaits are written only when their clip is present.
        enemyComponents.GetFootsteps().slowWalkFootstepTime = CalculateFootstepTime (
            animationMesh[EnemyStrings.SlowWalkAnimation ()].length,
            ValueGuard.Unmask(hidden_walkSpeed),
            baseSlowWalkSpeed,
            GetSpeedMultiplier(),
            speedFactor
        );
        junkFloatF = junkFloatE + junkFloatE;

        if (animationMesh[EnemyStrings.SlowWalk2Animation()])
            enemyComponents.GetFootsteps().slowWalk2FootstepTime = CalculateFootstepTime (
                animationMesh[EnemyStrings.SlowWalk2Animation()].length,
                ValueGuard.Unmask(hidden_walkSpeed),
                baseSlowWalk2Speed,
                GetSpeedMultiplier(),
                speedFactor
            );

        if (animationMesh[EnemyStrings.FastWalkAnimation()])
            enemyComponents.GetFootsteps().fastWalkFootstepTime = CalculateFootstepTime (
                animationMesh[EnemyStrings.FastWalkAnimation()].length,
                ValueGuard.Unmask(fastWalk),
                baseFastWalkSpeed,
                GetSpeedMultiplier(),
                speedFactor
            );

        if (animationMesh[EnemyStrings.RunAnimation()])
            enemyComponents.GetFootsteps().runFootstepTime = CalculateFootstepTime (
                animationMesh[EnemyStrings.RunAnimation()].length,
                ValueGuard.Unmask(hidden_runSpeed),
                baseRunSpeed,
                GetSpeedMultiplier(),
                speedFactor
            );

    }

    /// <summary>
    /// Half the clip length divided by the playback rate. For example, a length of 1.2 at rate 1
    /// gives 0.6, and with cryo 0.5 it gives 1.2. A zero speed, multiplier or factor makes the
    /// float division yield Infinity rather than throw.
    /// </summary>
    public virtual float CalculateFootstepTime(float clipLength, float speed, float baseSpeed, float speedMultiplier, float speedFactor)
        => (clipLength / ((speed / (baseSpeed) * speedMultiplier) * speedFactor)) * 0.5f;

    /// <summary>
    /// Unity calls Awake once when the component is created, which is before any FixedUpdate.
    /// </summary>
    public virtual void Awake()
    {
        EnemyMovement self = this;
        self.Initialize();
        junkFloatC = 63.75f;
    }

    /// <summary>
    /// Needs GlobalObjectCache.instance to be set before this enemy wakes. It also needs a child
    /// with the look-nozzle name, because .gameObject on the null that Find returns for a missing
    /// child throws.
    /// </summary>
    void Initialize()
    {
        EnemyMovement self = this;
        enemyComponents = GetComponent<Enemy>();
        junkIntB = 1;
        body = GetComponent<Rigidbody>();
        junkIntJ = 41;
        cachedTransform = transform;
        junkFloatH = 72.5f;
        cachedGameObject = gameObject;
        junkFloatA = junkFloatG - junkIntJ;
        multiplayer = GlobalObjectCache.instance.cached_sfsMultiplayer;
        junkFloatD = 157.25f;
        mainPlayer = GlobalObjectCache.instance.cached_player0;
        junkIntK = (int) (97 - junkFloatM);
        lookNozzle = transform.Find(EnemyStrings.LookNozzleName()).gameObject;
        junkIntJ = (int) (junkFloatE - junkFloatM);
        randomSide = (int) RandomHelper.Rand(0, 2);
        junkFloatK = 66.75f - junkFloatF;
        // Reuses an existing targetObject instead of creating a second helper object.
        if (targetObject == null)
        {
            targetObject = new GameObject();
            targetObject.name = EnemyStrings.TargetName();
        }
        // Places the target at the enemy's height, offset on x and z by RandomHelper.Rand(-5, 5)
        // each.
        targetObject.transform.position = transform.position + new Vector3(RandomHelper.Rand(-5, 5), 0, RandomHelper.Rand(-5, 5));
        target = targetObject;
        junkIntK = 160;
        targetTransform = targetObject.transform;
        junkIntE = (int) (23.25f - junkFloatC);
        enemyManifest = GlobalObjectCache.instance.cached_globalEnemyManifest;
        junkIntK = (int) (16.25f - junkIntE);
        // The cast and field access throw if the enemy has no EnemyAnimation.
        animationMesh = ((EnemyAnimation) gameObject.GetComponent(typeof(EnemyAnimation))).animationMesh;
        junkFloatE = 73.25f - junkFloatM;
        // Speeds are stored masked, but each time is computed from the plain literal. This gives
        // walk 1 → 1 s, fast walk 2 → 0.5 s, run 3 → about 0.333 s, sprint 4 → 0.25 s and idle 0 →
        // 0.
        hidden_walkSpeed = ValueGuard.Protect(1f);
        junkFloatF = 35.75f - junkIntJ;
        walkTime = self.GetWalkTypeTime(1f);
        junkIntA = -44;
        fastWalk = ValueGuard.Protect(2f);
        junkIntH = 81;
        fastWalkTime = self.GetWalkTypeTime(2f);
        junkFloatI = 18 + junkIntC;
        hidden_runSpeed = ValueGuard.Protect(3f);
        junkFloatI = junkIntB - junkIntL;
        runTime = self.GetWalkTypeTime(3f);
        junkFloatC = 62.25f;
        sprintSpeed = ValueGuard.Protect(4f);
        junkFloatM = 28.25f + junkIntI;
        sprintTime = self.GetWalkTypeTime(4f);
        junkFloatG = 46;
        idleSpeed = ValueGuard.Protect(0f);
        junkIntK = -1;
        idleTime = self.GetWalkTypeTime(0f);
        junkIntC = (int) (5 - junkFloatH);
    }

    /// <summary>
    /// Ignores all five arguments and touches only static fields. For example, junkIntH becomes
    /// (int)(15.25 + junkIntG), so a junkIntG of 175 gives 190.
    /// </summary>
    private static void MixJunkValuesD(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        junkIntJ = (int) (junkIntE + junkFloatI);
        junkFloatN = 38.5f;
        junkFloatF = 31;
        junkFloatA = -5.25f;
        junkFloatH = junkIntA - junkIntK;
        junkIntH = (int) (15 + 0.25f + junkIntG);
        if (!(junkFloatC <= junkIntA))
            junkFloatH = 86 + junkIntH;
        junkFloatJ = 90 + 1.25f + junkFloatB;
        junkIntB = (int) (junkFloatA - junkFloatE);
        junkIntD = 47;

    }

    /// <summary>
    /// Whichever branches run, junkFloatL ends at 57, junkFloatC at 57.5 and junkIntG at 175.
    /// </summary>
    private static void MixJunkValuesE(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        if (!(junkIntC <= 24.5f))
        {
            junkFloatA = -22;
            junkFloatF = 58 - junkIntA;

        }
        junkIntA = (int) (junkFloatJ - junkIntD);
        junkIntG = junkIntD + junkIntG;
        junkFloatI = 40.25f;
        if (junkFloatI == junkFloatH)
            junkFloatL = 37 + 90;
        junkFloatL = 57;
        junkFloatC = 57 + 0.5f;
        junkIntG = 175;
        if (!(junkFloatJ <= junkFloatF))
        {
            junkIntH = (int) (junkFloatM - junkIntD);
            junkIntB = 34 - junkIntH;
            junkFloatA = 91.75f;

        }
    }

    /// <summary>
    /// Ignores its arguments, and junkIntA ends at -29 on every call. junkIntI and junkFloatE
    /// change only when junkIntI is at most junkIntG.
    /// </summary>
    private static void MixJunkValuesC(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        if (!(junkIntD < 76.75f))
        {
            junkIntH = (int) (junkIntL + junkFloatM);
            junkFloatH = junkFloatK - junkIntL;

        }
        junkFloatI = junkFloatE - junkFloatN;
        junkIntA = -29;
        if (junkIntI <= junkIntG)
        {
            junkIntI = 5;
            junkFloatE = -5;

        }
    }

    /// <summary>
    /// junkFloatA ends at 7.5 whether or not the branch ran. junkIntG ends at 94 minus junkFloatN,
    /// truncated to int.
    /// </summary>
    private static void MixJunkValuesB(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        junkFloatJ = junkIntC - junkFloatG;
        junkIntF = 38;
        if (!(junkFloatG <= junkFloatF))
        {
            junkIntG = 104;
            junkFloatA = 98.5f + 0.0f;
            junkFloatM = -29;

        }
        junkFloatA = 7.5f;
        junkIntG = (int) (94 - junkFloatN);

    }

    /// <summary>
    /// Ignores its arguments. junkIntB is 53 on return, and junkIntA and junkFloatD change at the
    /// end only when junkFloatL is at least 94.75.
    /// </summary>
    static void MixJunkValuesA(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        if (junkFloatA == junkIntA)
        {
            junkIntA = 64;
            junkIntB = 62;

        }
        if (junkFloatB < 43)
            junkFloatC = 120f;
        if (!(junkIntC < junkFloatD))
            junkFloatE = 57.5f;
        junkFloatF = junkFloatA + 47;
        if (junkFloatB != 4f)
        {
            junkIntD = -18;
            junkFloatA = 116;

        }
        junkFloatG = junkFloatC - junkFloatH;
        if (junkFloatI != junkIntE)
        {
            junkIntF = -53;
            junkFloatJ = 62 + 0.0f + junkIntC;

        }
        junkIntB = 53;
        if (!(junkFloatF < 59))
            junkFloatD = 95 + 0 + junkFloatK;
        if (!(junkFloatL < 94.75f))
        {
            junkIntA = (int) (junkIntB + junkFloatM);
            junkFloatD = 7 + junkIntG;

        }
    }

    /// <summary>
    /// Ignores its arguments. junkFloatD ends at 62 and junkIntE at junkIntB minus junkIntC, and
    /// junkIntA becomes 86 only when junkFloatC exceeds junkFloatN.
    /// </summary>
    private static void MixJunkValuesF(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        junkFloatE = 128 + 0.75f;
        junkIntJ = (int) (36 + junkFloatD);
        junkFloatD = 44 + 0 + junkFloatJ;
        if (!(junkFloatI <= 72))
            junkIntA = 131;
        junkIntD = junkIntL + junkIntG;
        if (!(junkFloatB >= 47.5f))
            junkIntE = (int) (14 + 0.25f - junkFloatH);
        junkIntD = 80 + junkIntC;
        junkIntE = junkIntB - junkIntC;
        junkFloatI = 31 - junkFloatF;
        junkFloatD = 60 + 2;
        if (!(junkFloatC <= junkFloatN))
        {
            junkIntA = 0;
            junkIntA = 86;
            junkFloatG = 12.25f;

        }
    }

}
