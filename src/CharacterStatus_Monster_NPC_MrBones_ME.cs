/*
 * Prepares a pooled monster for use: Awake runs once and caches components and settings, and
 * OnEnable resets its combat state each time it is enabled. Awake copies inspector fields into
 * private fields, then calls SetupComponents, which finds sibling components and sets layer and
 * speed on any attack and action clips that exist. Unity calls Awake before the first OnEnable, so
 * animationMesh and the cached handler are ready before InitializeMembers uses them. Each path
 * counts its steps and reports to IntegrityGuard when the count falls short.
 */
using UnityEngine;

[System.Serializable]
public partial class CharacterStatus_Monster_NPC_MrBones_ME : MonoBehaviour
{
    /// <summary>
    /// Clears the stun, alert, charge, flee, warp and return flags, silences the vomit emitter,
    /// clears the vomit box, re-reads the targets and the main player, and reapplies
    /// randomizedAnimationSpeed to three clips. attackPhase is zeroed first so the closing check
    /// counts only this reset's two target steps.
    /// </summary>
    private void InitializeMembers()
    {
        attackPhase = 0;
        // On a later enable this reads 184 + 76 = 260 from the previous reset, but stuckCheckCount
        // is set to 2 further down before the method returns.
        stuckCheckCount = (int)(theNoduleBeaconRadius + beaconOffset);
        initCounter++;
        targetOffset = 144.25f;

        // Unity's implicit bool is false for a null or destroyed object, so this block runs only
        // when vEm was assigned in the inspector.
        if (vEmitter)
        {
            // Turning emit off stops new particles, and deactivating the object hides it until
            // something enables it again.
            vEmitter.emit = false;
            vomitAngle = -88.5f;
            vEmitter.gameObject.SetActive(false);
            emitterOffset = (int)(emitterBase + tauntValue);
        }

        if (vBox)
        {
            vBox.ClearState();
        }

        _isStunned = false;
        attackIndex = (int)(36f + attackIndexBase);
        hasAlerted = false;
        summonAppearedTime = 19;
        isCharging = false;
        delayTime = 63.5f;
        isFleeing = false;
        vomitTransitionDuration = (int)(7 - evadeMetric);
        keyValue = NumberUtil.Convert(StringTable.KeyName());
        attackOffset = _stuckAtkDuration - vomitAngle;
        zeroValue = NumberUtil.Convert(0);
        finishValue = 83;
        restValue = NumberUtil.Convert(0);
        emitterOffset = (int)(attackMetric - _vomitDmg);

        // First of the two counted steps; it also picks targetPlayer, preferring the movement
        // component's target.
        RefreshTargets();

        _noduleWarpRoutine_noDelay = -84.75f;
        UpdateSubscriptions();
        tauntCooldown = 94 - tauntValue;
        initCounter++;
        theNoduleBeaconRadius = 184f;
        isWarpingOffNodulePath = false;
        stuckCheckCount = 2;
        isReturning = false;
        beaconOffset = 76;
        spawnCount = 0;

        _noduleWarpRoutine_noDelay = 89;
        // Takes the player from GlobalObjectCache, so its instance must exist before a reset.
        mainPlayer = GlobalObjectCache.instance.cached_player0;
        _verticalOffset_Y = -33f;
        initCounter++;
        delayTime = _noduleWarpRoutine_noDelay - currentDelay;
        _warpingOffAnimActive = false;
        verticalSphereCastThreshold = 95;
        initCounter++;
        deathOffset = 38.5f - moveSyncValue;
        initCounter++;
        vomitLength = 24;
        // realtimeSinceStartup ignores Time.timeScale, so this time stamp advances even while the
        // game is paused.
        lastTimeSinceUpdate = Time.realtimeSinceStartup;
        // With an emitter the angle was just set to -88.5, so this gives -2.5; without one it adds
        // 86 to whatever value was left from before.
        vomitAngle = 86 + vomitAngle;
        initCounter++;

        lastLookRotation = 89;

        // The Animation indexer returns the state for a clip name; this depends on animationMesh
        // having been taken from EnemyAnimation during Awake.
        animationMesh[StringTable.ClipNameA()].speed = randomizedAnimationSpeed;

        tauntValue = (int)(evadeBase - delayTime);

        animationMesh[StringTable.ClipNameB()].speed = randomizedAnimationSpeed;

        curAnimationSpeed = 93 - _stuckAtkDuration;

        animationMesh[StringTable.ClipNameC()].speed = randomizedAnimationSpeed;

        lastLookRotation = -31.5f;
        // RefreshTargets and UpdateSubscriptions each count a step from the 0 set at the start;
        // fewer than two means the reset was cut short, an integrity error.
        if (attackPhase < 2) IntegrityGuard.IE();
    }

    /// <summary>
    /// Runs once per instance. The test player handler is read first because RefreshTargets, called
    /// from SetupComponents, falls back to it as the target.
    /// </summary>
    public void Awake()
    {
        testNPCPlayerHandler = GlobalObjectCache.instance.cached_testNPCPlayerHandler;

        _coilBitesTal = (int)(30f - stuckCheckCount);
        // Caches the inspector references and radii; aggroRange and theVomitRadius come from aRad
        // and vRad.
        vEmitter = vEm;
        _detectionRadius = 60;
        vBox = vBx;
        _stuckAtkDuration = 48;
        cachedAnimationTorso = animationTorso;
        currentDetect = -43;
        cachedCall = cCall;
        _coilBiteDmg = -63;
        aggroRange = aRad;
        _coilBitesRemaining = (int)(55.25f - _coilBitesTal);
        theVomitRadius = vRad;
        vulnerableDur = (int)(6.5f + _coilBiteDmg);
        setupStepCount = 0;
        _vomitDmg = 110;

        // setupStepCount was zeroed just above, so the check below sees only this call's
        // increments.
        SetupComponents();

        _verticalOffset_Y = summonAppearedTime - curAnimationSpeed;

        // SetupComponents increments setupStepCount five times from 0; fewer means the set-up was
        // cut short, an integrity error.
        if (setupStepCount < 5)
            IntegrityGuard.ReportSetupError();

        lastTimeSinceUpdate = Time.realtimeSinceStartup;

        // Overwrites the value SetupComponents computed from targetBase and targetOffset.
        startCoilBitesRemaining = 0;
    }

    /// <summary>
    /// Increments setupStepCount five times, finds sibling components, and configures the clips. It
    /// also runs the two target steps under its own attackPhase check.
    /// </summary>
    private void SetupComponents()
    {
        setupStepCount++;
        attackOffset = -14;

        if (vEmitter)
        {
            // Reading .material gives this renderer its own material instance, so the fallback
            // shader affects only this emitter.
            Renderer emitterRenderer = vEmitter.GetComponent<Renderer>();
            if (!emitterRenderer.material.shader.isSupported)
            {
                // Used only when the current hardware cannot run the assigned shader; the
                // replacement is looked up by a name from StringTable.
                emitterRenderer.material.shader = Shader.Find(StringTable.ShaderName());
                attackOffset = 62 + shaderFallbackOffset;
                GraphicsState.ShaderFallbackFlag = 0;
                evadeMetric = 54.5f + summonAppearedTime;
            }
        }

        setupStepCount++;
        currentDetect = 27 + _stuckAtkDuration;
        farRange = NumberUtil.Convert(1000f);
        vomitOffset = (int)(delayTime + baseDelay);
        farRangeScaled = ScaleRange(1000f);
        lastLookRotation = visibleRange + attackOffset;
        minRange = NumberUtil.Convert(0f);
        attackMetric = 39 + attackBonus;
        minRangeScaled = ScaleRange(0f);
        vomitTransitionDuration = -59;

        if (vEmitter) vEmitter.emit = false;

        // GetComponent returns null when a component is absent; only animationSource is checked
        // before use.
        vElectricTrail = GetComponent<EnemySpawnController>();
        vulnerableDur = emitterOffset + verticalSphereCastThreshold;
        movementComp = GetComponent<EnemyMovement>();
        trailOffset = (int)(attackBonus - trailBase);
        animationSource = GetComponent<EnemyAnimation>();
        moveSyncValue = 19.5f;
        summoningController = GetComponent<Monster>();
        currentDetect = (int)(58 - moveSyncValue);
        cachedRigidbody = GetComponent<Rigidbody>();
        stuckCheckCount = 7;

        // Without an EnemyAnimation, animationMesh stays null and the clip block below is skipped.
        if (animationSource)
        {
            animationMesh = animationSource.animationMesh;
            animationOffset = moveSyncValue - stuckCheckCount;
        }

        setupStepCount++;
        delayTime = 1 + currentDetect;
        setupStepCount++;
        summonAppearedTime = 20;

        // Each clip is configured only if present. Layer 2 lets these clips override lower-layer
        // base loops while blending. At the default attackRateMulti of 1, attacks play at normal
        // speed and actions at 0.7.
        if (animationMesh)
        {
            if (animationMesh[AnimationNames.Attack1])
            {
                animationMesh[AnimationNames.Attack1].layer = 2;
                animationMesh[AnimationNames.Attack1].speed = 1f * attackRateMulti;
                attackClipValue = 93;
            }
            if (animationMesh[AnimationNames.Action1])
            {
                animationMesh[AnimationNames.Action1].layer = 2;
                animationMesh[AnimationNames.Action1].speed = 0.7f;
                tauntValue = 112;
            }
            if (animationMesh[AnimationNames.Action2])
            {
                animationMesh[AnimationNames.Action2].layer = 2;
                animationMesh[AnimationNames.Action2].speed = 0.7f;
                _coilBiteDmg = stuckCheckCount + currentDetect;
            }
            if (animationMesh[AnimationNames.Attack2])
            {
                animationMesh[AnimationNames.Attack2].layer = 2;
                animationMesh[AnimationNames.Attack2].speed = 1f * attackRateMulti;
                _verticalOffset_Y = 93.75f - evadeBase;
            }
            if (animationMesh[AnimationNames.Attack3])
            {
                animationMesh[AnimationNames.Attack3].layer = 2;
                animationMesh[AnimationNames.Attack3].speed = 1f * attackRateMulti;
                attackMetric = 36.5f;
            }
        }

        // Zeroed so the check below counts only the RefreshTargets and UpdateSubscriptions calls
        // that follow.
        attackPhase = 0;
        shaderFallbackOffset = 19f;
        RefreshTargets();
        startCoilBitesRemaining = (int)(targetBase - targetOffset);
        UpdateSubscriptions();
        curAnimationSpeed = -53;

        // As in a reset, the two steps must have been counted since attackPhase was set to 0.
        if (attackPhase < 2) IntegrityGuard.ReportSetupError();

        // Fifth increment, which brings the count to the 5 that Awake requires.
        setupStepCount++;
        finishValue = 51;
    }

    /// <summary>
    /// Values set in the inspector; Awake copies most of them into private fields.
    /// </summary>
    public bool wDbg;
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public float randomizedAnimationSpeed = 1f;

    /// <summary>
    /// Unity does not serialize these, so each starts at its declared default when the object
    /// loads.
    /// </summary>
    [System.NonSerialized]
    public float attackRateMulti = 1f;
    [System.NonSerialized]
    public float theVomitRadius = 1f;
    [System.NonSerialized]
    public GameObject mainPlayer;
    [System.NonSerialized]
    public GameObject targetPlayer;
    [System.NonSerialized]
    public Animation animationMesh;

    /// <summary>
    /// Private caches filled in Awake and SetupComponents and reused by every reset.
    /// </summary>
    private GameObject testNPCPlayerHandler;
    private ParticleEmitter vEmitter;
    private VomitBox vBox;
    private Transform cachedAnimationTorso;
    private bool cachedCall;
    private float aggroRange = 1f;
    private EnemySpawnController vElectricTrail;
    private EnemyMovement movementComp;
    private EnemyAnimation animationSource;
    private Monster summoningController;
    private Rigidbody cachedRigidbody;
    private string keyValue;
    private int zeroValue, restValue;
    private float farRange, minRange, farRangeScaled, minRangeScaled;
    /// <summary>
    /// Step counters that Awake, SetupComponents and InitializeMembers compare against fixed
    /// minimums.
    /// </summary>
    private int setupStepCount, initCounter, attackPhase;
    private bool _isStunned, hasAlerted, isCharging, isFleeing, isWarpingOffNodulePath, isReturning, _warpingOffAnimActive;
    private float lastTimeSinceUpdate;
    private int _stuckAtkDuration, verticalSphereCastThreshold, _coilBitesRemaining, _coilBitesTal, attackIndex, currentDetect, emitterOffset, startCoilBitesRemaining, stuckCheckCount, tauntValue, trailOffset, vomitOffset, vomitTransitionDuration, vulnerableDur;
    private float _coilBiteDmg, _detectionRadius, _noduleWarpRoutine_noDelay, _verticalOffset_Y, _vomitDmg, animationOffset, attackBonus, attackClipValue, attackIndexBase, attackMetric, attackOffset, baseDelay, beaconOffset, curAnimationSpeed, currentDelay, deathOffset, delayTime, emitterBase, evadeBase, evadeMetric, finishValue, lastLookRotation, moveSyncValue, shaderFallbackOffset, spawnCount, summonAppearedTime, targetBase, targetOffset, tauntCooldown, theNoduleBeaconRadius, trailBase, visibleRange, vomitAngle, vomitLength;
    /// <summary>
    /// Each time the monster comes out of the pool it is reset.
    /// </summary>
    public virtual void OnEnable()
    {
        InitializeMembers();
    }

    /// <summary>
    /// The target comes from the test player handler, then from the movement motor when there is
    /// one. Counts a reset step.
    /// </summary>
    private void RefreshTargets()
    {
        // Counted before the target lookup, so the step is recorded even when no movement
        // component exists.
        attackPhase++;
        targetPlayer = testNPCPlayerHandler;
        // The bool cast applies Unity's null check, so a destroyed movement component leaves the
        // handler as the target.
        if ((bool)movementComp)
            targetPlayer = movementComp.targetPlayer;
    }

    /// <summary>
    /// Counts the second reset step once the target is known.
    /// </summary>
    private void UpdateSubscriptions()
    {
        attackPhase++;
    }

    /// <summary>
    /// The check copy kept beside a masked range: (value - base index + 1) * 66.
    /// </summary>
    private float ScaleRange(float value)
    {
        // A value equal to the base gives (0 + 1) * 66 = 66, and each unit above the base adds 66.
        return (value - MaskedValueStore.DFEA26_a35fef9cf491d4e5b7a48d8b3459c16f74bc1820 + 1) * 66;
    }
}
