[System.Serializable]
public partial class Game_Controller : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Set only in Awake. startNewWave and checkImmediateRadius read their flags through it, so
    /// calling either before Awake throws a NullReferenceException.
    /// </summary>
    public static Game_Controller instance;
    /// <summary>
    /// Drives the default wave size, 5 + master_level * 3, and the mini-win round check in
    /// startNewWave. For example, level 1 gives 8 enemies and level 2 gives 11.
    /// </summary>
    public static int master_level = 1;
    /// <summary>
    /// Forwards to EnemyManager.rushSize, so every read and write here changes the manager's
    /// running total. startNewWave adds each wave to it and then caps it at maxRushSize.
    /// </summary>
    public static int rushSize { get { return EnemyManager.rushSize; } set { EnemyManager.rushSize = value; } }
    /// <summary>
    /// startNewWave sets this back to 150 before clamping, so a value assigned elsewhere lasts only
    /// until the next wave that reaches the clamp.
    /// </summary>
    public static int maxRushSize = 150;
    /// <summary>
    /// Grows only on the randomIslands path of startNewWave, and is then clamped so it never
    /// exceeds rushSize.
    /// </summary>
    public static int numberEnemiesOnScene;
    /// <summary>
    /// startNewWave sets this when startNextRound or the hell portal flag is on and no random boss
    /// is due. resetWaveState clears it.
    /// </summary>
    public static bool checkpoint;
    /// <summary>
    /// Filled lazily from GlobalObjectCache by startNewWave. The call that fills it returns without
    /// spawning anything.
    /// </summary>
    public static UnityEngine.GameObject mainPlayer;
    /// <summary>
    /// Assigned once at type initialization and not read from EnemyManager again.
    /// checkImmediateRadius indexes it with enemyAIs and enemyLerps in parallel over slots 0 to 99.
    /// </summary>
    public static UnityEngine.GameObject[] enemyObjects = EnemyManager.livingObjects;
    public static EnemyLocomotion[] enemyAIs = EnemyManager.livingLocomotion;
    /// <summary>
    /// Its 100 slots match the loop bound in checkImmediateRadius. Empty slots are tolerated
    /// because fadeOutEnemy skips a null controller.
    /// </summary>
    public static EnemySpawnController[] enemyLerps = new EnemySpawnController[100];
    // The pooled tables are the spawner's own: the objects it hands out, their states, which are
    // in use, and the bosses, which a radius clear keeps.
    private static UnityEngine.GameObject[] pooledObjects = EnemyManager.recordObjects;
    /// <summary>
    /// These four tables are indexed in parallel up to pooledObjects.Length, so each one must be at
    /// least that long.
    /// </summary>
    private static string[] pooledStates = EnemyManager.recordState;
    private static bool[] pooledActive = EnemyManager.recordInUse;
    private static bool[] pooledKeepAlive = EnemyManager.recordIsBoss;
    /// <summary>
    /// A positive value skips the mini-win round check at the top of startNewWave and zeroes
    /// rushSize once a wave has been processed.
    /// </summary>
    [System.NonSerialized] public int switchToMadnessNextRound;
    /// <summary>
    /// Blocks spawning only while miniWinRounds is zero or less and no madness switch is pending.
    /// </summary>
    [System.NonSerialized] public bool isSwitchingToNightmare;
    /// <summary>
    /// If this, useHell, pauseSourceModeTimer or a pending random boss is set, startNewWave returns
    /// before spawning anything.
    /// </summary>
    [System.NonSerialized] public bool useNightmare;
    [System.NonSerialized] public bool useHell;
    [System.NonSerialized] public bool pauseSourceModeTimer;
    /// <summary>
    /// Multiplies the default wave size by 6 and can set checkpoint. It also stops
    /// checkImmediateRadius from doing anything.
    /// </summary>
    [System.NonSerialized] public bool startNextRound;
    /// <summary>
    /// Multiplies the wave size like startNextRound and can set checkpoint.
    /// </summary>
    [System.NonSerialized] public bool hellModePortalOpen_FORD;
    /// <summary>
    /// Multiplies the wave size but never sets checkpoint.
    /// </summary>
    [System.NonSerialized] public bool nightmarePortalOpen_FORD;
    /// <summary>
    /// Forces the wave count to zero. This applies even when an explicit count is passed in, though
    /// not when waveNumber is -1.
    /// </summary>
    [System.NonSerialized] public bool increaseRandomWaveCount;
    /// <summary>
    /// When true, the wave is only added to numberEnemiesOnScene and no enemy is spawned.
    /// </summary>
    [System.NonSerialized] public bool randomIslands;
    [System.NonSerialized] public bool randomBossPending;
    private static float filler1;
    private static int filler2;
    private static float filler3;
    private static float filler4;
    private static float filler5;
    private static int filler6;
    private static float filler7;
    private static float filler8;
    private static float filler9;
    private static float filler10;
    private static float filler11;
    private static int filler12;
    private static int filler13;
    private static int filler14;
    private static float filler15;
    private static int filler16;
    private static float filler17;
    private static int filler18;
    private static float filler19;
    private static float filler20;
    private static int filler21;
    private static int filler22;
    private static int filler23;
    private static float filler24;
    private static float filler25;
    private static float filler26;
    private static float filler27;
    private static float filler28;
    private static int filler29;
    private static float filler30;
    private static float filler31;

    /// <summary>
    /// A second controller that wakes later replaces the first as the shared instance.
    /// </summary>
    public virtual void Awake() {
        instance = this;
    }

    /// <summary>
    /// Whether this round brings a random boss instead of a wave.
    /// </summary>
    public virtual bool addRandomBoss() {
        // startNewWave calls this twice, once to bail out and once to decide checkpoint, so an
        // override changes both.
        return randomBossPending;
    }

    /// <summary>
    /// A fadeDirection of -1 hands the enemy's removal to its spawn controller. A null or destroyed
    /// controller is skipped by the implicit bool check.
    /// </summary>
    private static void fadeOutEnemy(EnemySpawnController fader) {
        if (fader) fader.fadeDirection = -1;
    }

    /// <summary>
    /// Clears only the counters and the checkpoint flag. Enemies already spawned and maxRushSize
    /// are left as they are.
    /// </summary>
    private static void resetWaveState() {
        rushSize = 0;
        numberEnemiesOnScene = 0;
        checkpoint = false;
    }
    /// <summary>
    /// A waveNumber above 0 sets the exact count. A waveNumber of -1 re-spawns the current rushSize
    /// without adding to it. Any other value uses the computed default.
    /// </summary>
    public static void startNewWave(int waveNumber) {
        var seedValue = 134.25f;
        var t = true;
        // The division is done in float so it is not truncated. For example, with master_level 1
        // and miniWinRounds 3, 11 * 0.5 = 5.5 rounds to 6, and every waveNumber except 6 returns
        // here.
        if (instance.switchToMadnessNextRound <= 0 && blackBoard.miniWinRounds > 0 && waveNumber != UnityEngine.Mathf.RoundToInt((master_level + 10) * (UnityScript.Lang.UnityBuiltins.parseFloat(blackBoard.miniWinRounds) / 6))) return;
        // The call that first caches the player spawns nothing, so the caller has to call again to
        // get a wave.
        if (!(bool)mainPlayer) {
            mainPlayer = GlobalObjectCache.instance.cached_player0;
            filler1 = filler2 + filler3;
        } else {
            // Because && binds tighter than ||, the nightmare test is one clause, and any one of
            // the other four flags returns on its own.
            if (instance.isSwitchingToNightmare && blackBoard.miniWinRounds <= 0 && instance.switchToMadnessNextRound <= 0 || (instance.useNightmare || instance.useHell || instance.addRandomBoss() || instance.pauseSourceModeTimer)) return;
            var enemyCount = 5 + master_level * 3;
            if (instance.startNextRound 
                || instance.hellModePortalOpen_FORD 
                || instance.nightmarePortalOpen_FORD) {
                
                // For example, at level 2 the count goes from 11 to 66.
                enemyCount = (int) UnityEngine.Mathf.Round((float) (enemyCount * 6));
                filler4 = filler5 + filler4;
            }
            if (waveNumber > 0) {
                enemyCount = waveNumber;
                filler6 = (int)seedValue;
            }
            // This runs after the explicit-count override, so it zeroes that count too. The -1
            // branch below runs later still and takes precedence.
            if (instance.increaseRandomWaveCount) {
                enemyCount = 0;
                filler7 = 68 + filler7;
            }
            if (waveNumber == -1) {
                enemyCount = rushSize;
                filler8 = filler1 - filler9;
            } else {
                // The total accumulates across waves. For example, 140 + 11 = 151, which the clamp
                // further down cuts back to 150.
                rushSize += enemyCount;
                filler10 = filler11 + filler5;
            }
            if (instance.randomIslands == t) {
                numberEnemiesOnScene += enemyCount;
                filler4 = filler12 + filler12;
            } else {
                // The random boss is checked only after one of the two portal or round flags is
                // found set.
                if (instance.startNextRound || instance.hellModePortalOpen_FORD) if (!instance.addRandomBoss()) checkpoint = true;
                // The player position is sampled once, so every enemy in this wave is tested
                // against the same point.
                var playerPos = mainPlayer.transform.position;
                // The loop runs from 1 to enemyCount inclusive, so a count of zero or less spawns
                // nothing.
                for (var spawnIndex = 1; spawnIndex <= enemyCount; spawnIndex++) {
                    var spawnPos = default(UnityEngine.Vector3);
                    var spawnRot = default(UnityEngine.Quaternion);
                    var attempts = 0;
                    // Candidates are drawn until one falls outside the 36-by-36 square centred on
                    // the player. After 1000 attempts the last candidate is used even if it is too
                    // close.
                    while (true) {
                        attempts++;
                        filler4 = 79;
                        if (attempts > 1000) {
                            break;
                        }
                        var side = (int) RandomUtil.Rand(1, 4);
                        if (side == 1) {
                            // Each side uses a strip near one map edge, with an integer coordinate
                            // plus a fraction from 0 to 0.99 in steps of 0.01. If Rand returns a
                            // side outside 1 to 4, spawnPos keeps its previous value.
                            spawnPos = new UnityEngine.Vector3(RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * (float) 0.01, (float) 0, RandomUtil.Rand(170, 179) + RandomUtil.Rand(0, 99) * (float) 0.01);
                            spawnRot = UnityEngine.Quaternion.AngleAxis(RandomUtil.Rand(1, 360),UnityEngine.Vector3.up);
                            filler13 = 51;
                        }
                        if (side == 2) spawnPos = new UnityEngine.Vector3(RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * (float) 0.01, (float) 0, RandomUtil.Rand(20, 30) + RandomUtil.Rand(0, 99) * (float) 0.01);
                        if (side == 3) spawnPos = new UnityEngine.Vector3(RandomUtil.Rand(170, 179) + RandomUtil.Rand(0, 99) * (float) 0.01, (float) 0, RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * (float) 0.01);
                        if (side == 4) spawnPos = new UnityEngine.Vector3(RandomUtil.Rand(20, 30) + RandomUtil.Rand(0, 99) * (float) 0.01, (float) 0, RandomUtil.Rand(20, 179) + RandomUtil.Rand(0, 99) * (float) 0.01);
                        // For example, with the player at (100, 0, 100), a candidate at (110, 0,
                        // 175) has z above 118 and is accepted. A candidate at (110, 0, 105) is
                        // retried.
                        if (spawnPos.x > playerPos.x + 18 || spawnPos.x < playerPos.x - 18 || spawnPos.z > playerPos.z + 18 || !(spawnPos.z >= playerPos.z - 18)) {
                            break;
                        }
                    }
                    // The facing is drawn again here, replacing the one set for side 1, so every
                    // enemy gets a random facing whichever side it came from.
                    spawnRot = UnityEngine.Quaternion.AngleAxis(RandomUtil.Rand(1, 360),UnityEngine.Vector3.up);
                    filler14 = (int)(34.75f + filler1);
                    var enemyType = spawn_globalEnemies.pickGlobalEnemy();
                    // Each new enemy is spawned in the alive state returned by
                    // spawnEngine.cache_allive().
                    EnemyManager.SpawnNewEnemy(enemyType, spawnPos, spawnRot, spawnEngine.cache_allive(), 0, false, (float) 0, false, true);
                    filler4 = (int) (filler2 + filler15);
                }
            }
            // rushSize is clamped first so that the numberEnemiesOnScene clamp below compares
            // against the capped value.
            maxRushSize = 150;
            filler15 = 3;
            if (rushSize > maxRushSize) {
                rushSize = maxRushSize;
                filler16 = (int)(87 + filler7);
            }
            if (numberEnemiesOnScene > rushSize) {
                numberEnemiesOnScene = rushSize;
                filler17 = filler9 - filler14;
            }
            // This runs after both clamps, so a pending madness switch always leaves rushSize at
            // zero.
            if (instance.switchToMadnessNextRound > 0) rushSize = 0;
        }
    }
    private static void updateFillers1(object first,object second,object third,object fourth,object fifth)
    {
        var baseValue = 171.75f;
        if (filler18 > 2) {
            filler19 = 81.75f;
            filler18 = (int)(filler20 + filler21);
            filler4 = filler21 + filler22;
            filler15 = 125.5f;
        }
        filler13 = (int)baseValue;
        filler17 = 10.25f;
    }
    /// <summary>
    /// The player object must expose transform.position and radius must be numeric, because both
    /// are resolved at run time. pnum is passed through but is never read.
    /// </summary>
    public static void Check_immediate_radius_fromPlayer(object player,object radius,object pnum)
    {
        checkImmediateRadius(player,radius,pnum);
        filler23 = (int)(filler10 + filler7);
    }
    private static void updateFillers2(object first,object second,object third,object fourth,object fifth)
    {
        var baseValue = 43f;
        filler24 = -76.5f;
        filler1 = -10.5f;
        if (!(filler19 < filler11)) {
            filler20 = 119.5f;
            filler10 = (int)(filler21 + filler17);
            filler18 = (int)baseValue;
        }
        filler15 = 135.75f;
        if (filler14 == filler11) {
            filler7 = 5.25f + filler25;
            filler13 = 165;
        }
        filler8 = 68;
        filler21 = (int)(filler3 - filler9);
    }
    private static void checkImmediateRadius(object player,object radius,object pnum)
    {
        // Together with the next condition, clearing happens only when miniWinRounds is zero or
        // less and startNextRound is off.
        if (blackBoard.miniWinRounds > 0) return;
        if (blackBoard.miniWinRounds <= 0 && !instance.startNextRound) {
            var num = 0;
            EnemyLocomotion ai;
            EnemySpawnController lerpToFull;
            // Only the first 100 slots are scanned. Null or destroyed objects fail the bool
            // conversion and are skipped.
            for (; num < 100; num++) if ((bool)enemyObjects[num]) {
                ai = enemyAIs[num];
                lerpToFull = enemyLerps[num];
                // The four nested ifs require x < px + radius, x > px - radius, z < pz + radius
                // and z > pz - radius all together. The comparisons go through Boo runtime
                // operators because player and radius are untyped objects.
                if (ai.state == spawnEngine.cache_allive() && !ai.isExempt) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan",enemyObjects[num].transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"),radius)))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",enemyObjects[num].transform.position.x, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction",UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "x"),radius)))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan",enemyObjects[num].transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition",UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"),radius)))) if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan",enemyObjects[num].transform.position.z, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction",UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(player, "transform"), "position"), "z"),radius)))) {
                    // The area tested is a square, not a circle. For example, with radius 10 and
                    // the player at (50, 50) in x and z, an enemy at (55, 58) fades and one at
                    // (55, 61) does not.
                    fadeOutEnemy(lerpToFull);
                    filler26 = 28.75f + filler22;
                }
            }
            int index;
            // This second pass has no distance test: every pooled record that is alive and not a
            // boss is cleared, however far it is from the player.
            for (index = 0; index < pooledObjects.Length; index++) if (pooledStates[index] == spawnEngine.cache_allive() && !pooledKeepAlive[index]) {
                // The object is deactivated, marked as not in use and moved to the fading state,
                // so it is not treated as alive on a later pass.
                pooledObjects[index].SetActive(false);
                filler25 = -33.75f;
                pooledActive[index] = false;
                filler17 = filler27 - filler24;
                pooledStates[index] = spawnEngine.cache_fading();
                filler28 = 59 - filler18;
            }
        }
    }
    private static void updateFillers3(object first,object second,object third,object fourth,object fifth)
    {
        var seed1 = -49.75f;
        var seed2 = 69.5f;
        var seed3 = 14.25f;
        var seed4 = 11.75f;
        var seed5 = 137.75f;
        var seed6 = 15.75f;
        if (filler4 == filler25) {
            filler29 = (int)seed1;
            filler29 = (int)seed2;
        }
        filler26 = 31.5f - filler26;
        if (!(filler15 < filler16)) {
            filler13 = 29 - filler6;
            filler22 = (int)(41 + filler1);
            filler16 = (int)(27 + filler27);
        }
        filler25 = 4 - filler17;
        if (!(filler24 < filler12)) {
            filler25 = 67f;
            filler2 = (int)seed3;
        }
        if (filler10 <= filler21) {
            filler12 = 39;
            filler10 = (int)seed4;
            filler17 = 88 + filler13;
        }
        filler3 = 22.25f;
        if (!(filler19 < filler30)) {
            filler23 = (int)seed5;
            filler31 = 42f + filler31;
            filler14 = (int)seed6;
        }
        filler12 = (int)(filler7 + filler6);
        if (!(filler12 >= filler26)) filler26 = filler19 - filler27;
    }
    public static void ResetGameStartWave()
    {
        // This is the public way to clear the wave counters, for example before the first wave of
        // a new game.
        resetWaveState();
        filler22 = (int)(69 + filler1);
    }
    private static void updateFillers4(object first,object second,object third,object fourth,object fifth)
    {
        filler3 = 108;
        filler3 = 20.75f;
        filler31 = 116f;
        if (!(filler17 <= filler4)) filler4 = (int)(filler24 + filler2);
        filler7 = filler28 - filler21;
        if (!(filler27 > 31.75f)) filler18 = (int)(98.5f - filler22);
    }
}
