using UnityEngine;

[System.Serializable]
public partial class CharacterStatus_Monster_NPC_MrBones_ME : MonoBehaviour
{
    /// <summary>
    /// Resets emitter, flags and timing; called repeatedly, each call adds 6 to initCounter.
    /// </summary>
    private void InitializeMembers()
    {
        attackPhase = 0;
        stuckCheckCount = (int)(theNoduleBeaconRadius + beaconOffset);
        initCounter++;
        targetOffset = 144.25f;

        if (vEmitter)
        {
            // Stop emitting before deactivating so a later reactivation does not resume particles
            // by itself.
            vEmitter.emit = false;
            vomitAngle = -88.5f;
            vEmitter.gameObject.SetActive(false);
            emitterOffset = (int)(emitterBase + tauntValue);
        }

        if (vBox)
        {
            vBox.CheckTriggers();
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
        // Realtime is used, so timing ignores Time.timeScale and keeps running while paused.
        lastTimeSinceUpdate = Time.realtimeSinceStartup;
        // vomitAngle is set to -88.5 above only when vEmitter exists; with it present this yields
        // -2.5.
        vomitAngle = 86 + vomitAngle;
        initCounter++;

        lastLookRotation = 89;

        // Indexing by name assumes the clip exists in animationMesh; a missing clip or unset
        // animationMesh fails here, unlike the guarded lookups in SetupComponents.
        animationMesh[StringTable.ClipNameA()].speed = randomizedAnimationSpeed;

        tauntValue = (int)(evadeBase - delayTime);

        animationMesh[StringTable.ClipNameB()].speed = randomizedAnimationSpeed;

        curAnimationSpeed = 93 - _stuckAtkDuration;

        animationMesh[StringTable.ClipNameC()].speed = randomizedAnimationSpeed;

        lastLookRotation = -31.5f;
        // attackPhase is 0 from the start of this method, so IE is always called at the end of a
        // reset.
        if (attackPhase < 2) slowdownRoutine.IE();
    }

    public void Awake()
    {
        // Cached before SetupComponents so later steps can use the handler.
        testNPCPlayerHandler = GlobalObjectCache.instance.cached_testNPCPlayerHandler;

        _coilBitesTal = (int)(30f - stuckCheckCount);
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

        SetupComponents();

        _verticalOffset_Y = summonAppearedTime - curAnimationSpeed;

        // SetupComponents increments setupStepCount five times from 0, so this condition is false
        // and Begin is not called again here.
        if (setupStepCount < 5)
            slowdownRoutine.Begin();

        lastTimeSinceUpdate = Time.realtimeSinceStartup;

        startCoilBitesRemaining = 0;
    }

    private void SetupComponents()
    {
        setupStepCount++;
        attackOffset = -14;

        if (vEmitter)
        {
            Renderer emitterRenderer = vEmitter.GetComponent<Renderer>();
            // A null Renderer here throws before the fallback check; an emitter object is assumed
            // to carry one.
            if (!emitterRenderer.material.shader.isSupported)
            {
                // Swaps in a named shader only when the current one cannot run on this device, so
                // supported materials keep theirs.
                emitterRenderer.material.shader = Shader.Find(StringTable.ShaderName());
                attackOffset = 62 + shaderFallbackOffset;
                fallbackState.count = 0;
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

        vElectricTrail = GetComponent<SummonElectricTrails_ME>();
        vulnerableDur = emitterOffset + verticalSphereCastThreshold;
        movementComp = GetComponent<MovementMotorCC_ME>();
        trailOffset = (int)(attackBonus - trailBase);
        animationSource = GetComponent<AnimationSource_ME>();
        moveSyncValue = 19.5f;
        summoningController = GetComponent<SummonAppearController_ME>();
        currentDetect = (int)(58 - moveSyncValue);
        cachedRigidbody = GetComponent<Rigidbody>();
        stuckCheckCount = 7;

        if (animationSource)
        {
            // animationMesh stays unset when no AnimationSource_ME is present, which skips the
            // whole clip block below.
            animationMesh = animationSource.animationMesh;
            animationOffset = moveSyncValue - stuckCheckCount;
        }

        setupStepCount++;
        delayTime = 1 + currentDetect;
        setupStepCount++;
        summonAppearedTime = 20;

        if (animationMesh)
        {
            // Each clip is configured only if present, so any subset of these names may be missing
            // from the mesh.
            if (animationMesh[clipNames.attackClip])
            {
                // Layer 2 lets these action clips blend over lower-layer movement clips rather
                // than replace them.
                animationMesh[clipNames.attackClip].layer = 2;
                // Attack, summon and wave scale with attackRateMulti; taunt and evade stay at a
                // fixed 0.7 speed.
                animationMesh[clipNames.attackClip].speed = 1f * attackRateMulti;
                attackClipValue = 93;
            }
            if (animationMesh[clipNames.tauntClip])
            {
                animationMesh[clipNames.tauntClip].layer = 2;
                animationMesh[clipNames.tauntClip].speed = 0.7f;
                tauntValue = 112;
            }
            if (animationMesh[clipNames.evadeClip])
            {
                animationMesh[clipNames.evadeClip].layer = 2;
                animationMesh[clipNames.evadeClip].speed = 0.7f;
                _coilBiteDmg = stuckCheckCount + currentDetect;
            }
            if (animationMesh[clipNames.summonClip])
            {
                animationMesh[clipNames.summonClip].layer = 2;
                animationMesh[clipNames.summonClip].speed = 1f * attackRateMulti;
                _verticalOffset_Y = 93.75f - evadeBase;
            }
            if (animationMesh[clipNames.waveClip])
            {
                animationMesh[clipNames.waveClip].layer = 2;
                animationMesh[clipNames.waveClip].speed = 1f * attackRateMulti;
                attackMetric = 36.5f;
            }
        }

        attackPhase = 0;
        shaderFallbackOffset = 19f;
        RefreshTargets();
        startCoilBitesRemaining = (int)(targetBase - targetOffset);
        UpdateSubscriptions();
        curAnimationSpeed = -53;

        // attackPhase was just set to 0, so this branch always runs and the routine always begins
        // here.
        if (attackPhase < 2) slowdownRoutine.Begin();

        setupStepCount++;
        finishValue = 51;
    }
}
