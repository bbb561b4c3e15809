// Part P7: enemy core, bosses and spawning. Each test builds its objects as the start and the code
// do, steps the engine stand-in's frames and checks what the job leaves behind.
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EnemiesTests {
    // The scene's enemy manifest with blank gore pieces; its Start builds the pools.
    static EnemyManifest StartEnemyPools() {
        EngineLoop.Reset();
        var manifest = new GameObject("enemy manifest").AddComponent<EnemyManifest>();
        manifest.goreArm = GorePrefab();
        manifest.goreLeg = GorePrefab();
        manifest.goreTorso = GorePrefab();
        manifest.goreHead = GorePrefab();
        EnemyManager.playerManifest = manifest;
        spawn_globalEnemies.global_enemyManifest_cache = manifest;
        EngineLoop.Step(1);
        EnemyManager.ClearEnemySlots(0, 500);
        return manifest;
    }

    static GameObject GorePrefab() {
        var piece = new GameObject("gore");
        piece.AddComponent<PooledGorePiece>();
        return piece;
    }

    // The scene's object cache, which the enemy parts read the player and manifests from.
    internal static GlobalObjectCache SceneCache() {
        var cache = new GameObject("cache");
        cache.SetActive(false);
        return GlobalObjectCache.instance = cache.AddComponent<GlobalObjectCache>();
    }

    static List<int> SlotsInUse() {
        var slots = new List<int>();
        for (int i = 0; i < EnemyManager.recordInUse.Length; i++)
            if (EnemyManager.recordInUse[i]) slots.Add(i);
        return slots;
    }

    [Fact]
    public void EnemySpawnsFromThePoolAtItsPositionWithStateAndHp() {
        StartEnemyPools();
        EnemyManager.SpawnNewEnemy(7, new Vector3(5, 9, 8), Quaternion.identity, "hunting", 0, false, 12.9f, false, true, 40);

        int slot = Assert.Single(SlotsInUse());
        GameObject enemy = EnemyManager.recordObjects[slot];
        Assert.True(enemy.activeSelf);
        Assert.Equal(new Vector3(5, 0.3f, 8), enemy.transform.position);
        Assert.Equal(HiddenStringTable.DFEA26_50c8af8b93c8f4420a6c9182637f2e02efd10eacf(), enemy.tag);
        Assert.Equal("hunting", EnemyManager.recordState[slot]);
        Assert.Equal(40, EnemyManager.recordHp[slot]);
        Assert.Equal(7, EnemyManager.recordEnemyId[slot]);
        Assert.Equal(12, EnemyManager.recordSongInstance[slot]);
        Assert.True(EnemyManager.recordHasKey[slot]);

        // A gore piece comes from its pool switched on, and the next request gets another one.
        string arm = HiddenStringTable.DFEA26_28f6b78fa9078b479a369827f2e97fc2b56ee1f5f();
        PooledGorePiece first = EnemyManager.GetGorePiece(arm);
        PooledGorePiece second = EnemyManager.GetGorePiece(arm);
        Assert.True(first.gameObject.activeSelf);
        Assert.NotSame(first, second);
    }

    // The game scene as the start builds it (the enemy manifest's pools hold copies of its blank prefabs), with
    // the player out in the open.
    static GameObject StartScene() {
        EngineLoop.Reset();
        EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
        Application.LoadLevel(HostProgram.Scene);
        EngineLoop.Step(2);
        GameObject player = GlobalObjectCache.instance.cached_player0;
        player.transform.position = new Vector3(300, 0, 300);
        return player;
    }

    [Fact]
    public void AnEnemySpawnedNearThePlayerIsALivingRegisteredPoolCopyThatGoesBackEachTimeItIsKilled() {
        GameObject player = StartScene();
        var weapons = player.GetComponent<WeaponBase>();

        // The same pool copy is handed out, killed by a penetration hit that finds it through the registry, and
        // goes back to its pool, twice.
        for (int round = 0; round < 2; round++) {
            player.transform.position = new Vector3(300, 0, 300);
            EnemyManager.SpawnAnEnemy(player, 5f, 0);
            GameObject enemy = EnemyManager.livingObjects[0];
            Assert.Same(EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[0][0], enemy);
            Assert.True(enemy.activeSelf);
            Assert.InRange(Vector3.Distance(new Vector3(300, 0.3f, 300), enemy.transform.position), 0f, 7.1f);
            Assert.Same(enemy, EnemyManager.handlersByInstanceId[enemy.GetInstanceID()].gameObject);
            var movement = enemy.GetComponent<EnemyMovement>();
            Assert.Same(movement, EnemyManager.livingLocomotion[0]);
            Assert.Equal(spawnEngine.cache_allive(), movement.state);

            // The player steps aside, so that the hit from straight above finds the enemy even where it spawned within
            // the player's reach.
            player.transform.position = new Vector3(350, 0, 300);
            RaycastHit hit;
            Assert.True(Physics.Raycast(enemy.transform.position + Vector3.up * 9, -Vector3.up, out hit, 9f));
            PenetrationHitHandler.ApplyPenetrationHit(hit, 0, 100000f, 1, -enemy.transform.forward, Vector3.zero, 0f, 1, 1f, weapons, new Dictionary<string, string>());
            Assert.False(enemy.activeSelf);
            Assert.True(EnemyManager.livingObjects[0] is null);
            Assert.False(EnemyManager.handlersByInstanceId.ContainsKey(enemy.GetInstanceID()));
        }
    }

    [Fact]
    public void AKillInACustomStoryQueuesASpawnThatTheHalfSecondTickBringsNearThePlayer() {
        GameObject player = StartScene();
        EnemyManager.SpawnAnEnemy(player, 5f, 0);
        GameObject killed = EnemyManager.livingObjects[0];
        CustomStoryHandler.instance.spawningCustomStory = true;
        EnemyManager.rushSize = 5;

        Monster stats = killed.GetComponent<Monster>();
        stats.TakeHit(ValueGuard.Read(stats.currentHealth) + 1f, Vector3.zero, 0f, 0, false, 1, 1f, true, false, string.Empty, 0f, 0f, new Dictionary<string, string>());
        Assert.False(killed.activeSelf);
        Assert.True(CustomStoryHandler.instance.IsSpawnQueued());

        EnemyManager.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();

        Assert.False(CustomStoryHandler.instance.IsSpawnQueued());
        GameObject spawned = EnemyManager.livingObjects[0];
        Assert.True(spawned.activeSelf);
        Assert.InRange(Mathf.Abs(spawned.transform.position.x - 300), 0f, 30f);
        Assert.InRange(Mathf.Abs(spawned.transform.position.z - 300), 0f, 30f);
        Assert.Equal(1, EnemyManager.livingEnemyCount);
    }

    [Fact]
    public void FullPoolLetsAWaveEnemyTakeOverANonWaveSlotWithoutItsKey() {
        StartEnemyPools();
        int size = EnemyManager.recordObjects.Length;
        for (int i = 0; i < size; i++)
            EnemyManager.SpawnNewEnemy(1, Vector3.zero, Quaternion.identity, "idle", 0, i > 0, 0, false, false);
        // Every slot is taken; slot 0 is the only one not held by a wave enemy.
        EnemyManager.SpawnNewEnemy(2, new Vector3(3, 0, 3), Quaternion.identity, "idle", 0, true, 0, false, true);
        Assert.Equal(2, EnemyManager.recordEnemyId[0]);
        Assert.False(EnemyManager.recordHasKey[0]);
        // A plain spawn finds no slot it may take and spawns nothing.
        EnemyManager.SpawnNewEnemy(3, Vector3.zero, Quaternion.identity, "idle", 0, false, 0, false, false);
        Assert.DoesNotContain(3, EnemyManager.recordEnemyId);
    }

    [Fact]
    public void TypeCodesFollowTheRangeRuleWithTheListedExceptions() {
        Assert.False(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(34, true));
        Assert.True(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(58, true));
        Assert.False(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(59, true));
        Assert.True(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(60, true));
        Assert.True(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(72, true));
        Assert.False(EnemyManager.DFEA26_b0a8520ba98719a8bd480f4b1e1dbeb54b6154d2(110, true));
    }

    [Fact]
    public void WaveSpawnsAwayFromThePlayerAndARadiusClearFadesThem() {
        StartEnemyPools();
        var player = new GameObject("player");
        player.transform.position = new Vector3(100, 0, 100);
        var controller = new GameObject("game controller").AddComponent<Game_Controller>();
        Game_Controller.mainPlayer = player;
        Game_Controller.master_level = 4;
        Game_Controller.rushSize = 0;

        Game_Controller.startNewWave(0);

        List<int> spawned = SlotsInUse();
        Assert.Equal(17, spawned.Count);
        Assert.Equal(17, Game_Controller.rushSize);
        foreach (int slot in spawned) {
            Vector3 p = EnemyManager.recordObjects[slot].transform.position;
            Assert.True(Mathf.Abs(p.x - 100) > 18 || Mathf.Abs(p.z - 100) > 18);
            Assert.Equal(spawnEngine.cache_allive(), EnemyManager.recordState[slot]);
        }

        // A boss is kept; every other live enemy fades out of the scene.
        EnemyManager.recordIsBoss[spawned[0]] = true;
        Game_Controller.Check_immediate_radius_fromPlayer(player, 10f, 0);
        Assert.Equal(spawnEngine.cache_allive(), EnemyManager.recordState[spawned[0]]);
        Assert.Equal(spawnEngine.cache_fading(), EnemyManager.recordState[spawned[1]]);
        Assert.False(EnemyManager.recordObjects[spawned[1]].activeSelf);
    }

    [Fact]
    public void ARadiusClearFadesTheLiveEnemiesWithinTheRadiusOfThePlayer() {
        StartEnemyPools();
        var player = new GameObject("player");
        player.transform.position = new Vector3(100, 0, 100);
        new GameObject("game controller").AddComponent<Game_Controller>();
        // Two live enemies in the living slots with their faders: one 5 from the player, one 30.
        for (int slot = 0; slot < 2; slot++) {
            var enemy = new GameObject("enemy");
            enemy.transform.position = new Vector3(105 + 25 * slot, 0, 100);
            EnemyManager.livingObjects[slot] = enemy;
            EnemyManager.livingLocomotion[slot] = enemy.AddComponent<EnemyLocomotion>();
            EnemyManager.livingLocomotion[slot].state = spawnEngine.cache_allive();
            Game_Controller.enemyLerps[slot] = enemy.AddComponent<EnemySpawnController>();
            Game_Controller.enemyLerps[slot].fadeDirection = 0;
        }

        Game_Controller.Check_immediate_radius_fromPlayer(player, 10f, 0);

        Assert.Equal(-1, Game_Controller.enemyLerps[0].fadeDirection);
        Assert.Equal(0, Game_Controller.enemyLerps[1].fadeDirection);
        Game_Controller.enemyLerps[0] = Game_Controller.enemyLerps[1] = null;
    }

    [Fact]
    public void BarricadesTakeDamageAndTheWaveHoldsOnlyWhileAllStand() {
        EngineLoop.Reset();
        var barricade = new GameObject("barricade").AddComponent<BuildingEntrance>();
        barricade.isBarricaded = true;
        WaveManager.barricades = new[] { barricade.gameObject };
        WaveManager.barricadeDamage.Clear();
        var slot = new GameObject("spawn slot");
        Spawner.slotObjects[0] = slot;
        Spawner.slotActive[0] = true;
        EnemyManager.rushSize = 5;

        WaveManager.ReceiveDamage(600, false, 0, 0, "zombie");
        Assert.True(barricade.isBarricaded);
        WaveManager.ReceiveDamageRemote(500, false, 0, 1, "zombie");
        Assert.False(barricade.isBarricaded);

        // A barricade is down, so nothing of the wave is cleared.
        WaveManager.CheckWave();
        Assert.Equal(5, EnemyManager.rushSize);
        Assert.True(slot.activeSelf);

        barricade.isBarricaded = true;
        // The wave's end clears the enemy rush, which the reinforcement checks and the state packet read.
        WaveManager.CheckWave();
        Assert.Equal(0, EnemyManager.rushSize);
        Assert.False(slot.activeSelf);
        Assert.False(Spawner.slotActive[0]);
    }

    [Fact]
    public void DamageToAMissingBarricadeIsIgnored() {
        EngineLoop.Reset();
        WaveManager.barricades = new GameObject[] { null };
        WaveManager.barricadeDamage.Clear();
        WaveManager.ReceiveDamage(5000, false, 0, 0, "zombie");
        WaveManager.ReceiveDamage(5000, false, 3, 0, "zombie");
        Assert.Empty(WaveManager.barricadeDamage);
    }

    // An enemy as its prefab carries it: body, animation, the component container, fader,
    // footsteps, attack and movement (with the turning helper), and the look nozzle child the
    // movement code finds by name. Like a prefab, its parts wake once all are on it.
    static GameObject EnemyBody(Vector3 position, bool handler = true) {
        SceneCache();
        var enemy = new GameObject("enemy");
        enemy.SetActive(false);
        enemy.transform.position = position;
        enemy.AddComponent<Rigidbody>();
        enemy.AddComponent<EnemyAnimation>().animationMesh = enemy.AddComponent<Animation>();
        var nozzle = new GameObject(EnemyStrings.LookNozzleName());
        nozzle.transform.parent = enemy.transform;
        var body = new GameObject("body");
        body.transform.parent = enemy.transform;
        body.AddComponent<MeshRenderer>();
        enemy.AddComponent<Monster>().renderBody = body;
        enemy.AddComponent<EnemyAttack>().lookNozzle = nozzle;
        enemy.AddComponent<EnemyMovement>().mathObject = new GameObject("math");
        enemy.AddComponent<EnemySpawnController>().fadeDirection = 0;
        enemy.AddComponent<ReliableCivilianAudio>();
        if (handler) enemy.AddComponent<PooledEnemy>();
        enemy.AddComponent<Enemy>();
        enemy.SetActive(true);
        return enemy;
    }

    [Fact]
    public void EnemyWalksToItsTargetWithTheWalkClipAndMatchingFootsteps() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var target = new GameObject("target");
        target.transform.position = new Vector3(0, 0, 10);
        movement.target = target;
        movement.state = StateNames.Walk();

        EngineLoop.Step(50);

        float z = enemy.transform.position.z;
        Assert.InRange(z, 0.5f, 9.5f);
        Assert.True(movement.animationMesh.IsPlaying(StateNames.WalkBasic()));
        EngineLoop.Step(500);
        Assert.True(movement.HasReachedTarget());
        Assert.True(movement.animationMesh.IsPlaying(StateNames.Walk()));

        // A 1.2 s clip walked at speed 1 against a base of 0.4 plays at 2.5 times, so a step falls
        // every 0.24 s; cryo at half speed doubles it.
        movement.animationMesh.AddClip(new AnimationClip { length = 1.2f }, EnemyStrings.SlowWalkAnimation());
        movement.RefreshSpeeds();
        var footsteps = enemy.GetComponent<ReliableCivilianAudio>();
        Assert.Equal(0.24f, footsteps.slowWalkFootstepTime, 3);
        movement.cryoSpeedMulti = 0.5f;
        movement.UpdateSpeed();
        Assert.Equal(0.48f, footsteps.slowWalkFootstepTime, 3);
    }

    [Fact]
    public void LocomotionSetupPutsANeutralTargetNearTheIdleEnemy() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(new Vector3(20, 0, 20));
        EnemyLocomotion locomotion = enemy.GetComponent<EnemyMovement>();
        locomotion.state = StateNames.Run();
        locomotion.Initialize();
        Assert.Equal(EnemyState.Idle(), locomotion.state);
        Vector3 offset = locomotion.target.transform.position - enemy.transform.position;
        Assert.InRange(offset.x, -5f, 5f);
        Assert.InRange(offset.z, -5f, 5f);
        Assert.Equal(1, SetupMonitor.status);
    }

    [Fact]
    public void RunUpBuildsSpeedUntilTheRunSpeedIsReached() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var target = new GameObject("target");
        target.transform.position = new Vector3(0, 0, 500);
        movement.target = target;
        movement.runTransitionSpeedRate = 50f;
        movement.state = StateNames.RunUp();
        EngineLoop.Step(2);
        Assert.Equal(StateNames.RunUp(), movement.state);
        EngineLoop.Step(5);
        Assert.Equal(StateNames.Run(), movement.state);
    }

    [Fact]
    public void StunEndsBringingBackTargetAndMovementState() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var stun = enemy.AddComponent<EnemyState_Stunned>();
        var chased = new GameObject("chased");
        EngineLoop.Step(1);
        movement.target = chased;
        movement.state = StateNames.Chase();

        stun.SetStunned(true, 0);
        Assert.True(movement.isStunned);
        movement.target = null;
        movement.state = StateNames.Walk();
        stun.stunEnding = true;
        stun.stunEndTimer = 0;
        EngineLoop.Step(5);
        Assert.True(stun.stunActive);
        EngineLoop.Step(20);

        Assert.False(stun.stunActive);
        Assert.False(stun.stunned);
        Assert.Same(chased, movement.target);
        Assert.Equal(StateNames.Chase(), movement.state);
        Assert.False(movement.isStunned);
    }

    [Fact]
    public void IceSlowsTheEnemyUntilItsTimeRunsOut() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var stun = enemy.AddComponent<EnemyState_Stunned>();
        EngineLoop.Step(1);
        stun.elementalRegularSlowMulti = 0.4f;
        stun.elementalEffectActive = true;
        stun.elementalDurationTimer = 0.1f;
        EngineLoop.Step(2);
        Assert.Equal(0.4f, movement.cryoSpeedMulti);
        EngineLoop.Step(5);
        Assert.False(stun.elementalEffectActive);
        Assert.Equal(1f, movement.cryoSpeedMulti);
    }

    // An enemy, with or without its handler, strikes the player it tracks once in reach: 12 dealt.
    static void StrikesThePlayerItTracksOnceInReach(bool handler) {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero, handler);
        var movement = enemy.GetComponent<EnemyMovement>();
        var attack = enemy.GetComponent<EnemyAttack>();
        attack.attackDamage = ValueGuard.Protect(12f);
        attack.attackRange = 2f;
        // The local player (number 0) with its handler, which takes the enemy's hits.
        var player = new GameObject("player");
        player.AddComponent<Rigidbody>();
        player.AddComponent<PlayerHandler>().playerNum = 0;
        player.transform.position = new Vector3(0, 0, 1);
        // Session statics an earlier test may have left: the masked combat stats back at their start, as the
        // boot script sets them (a later hit time gates the count), and the store's mark that turns player
        // 0's death into a restart (the start scene sets it) cleared.
        MaskedValueStore.ResetCombatStats();
        MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 0);
        float dealt = SecureValue.Decode(SecureValue.damageDealt);
        PlayerTables.playerObjects[0] = player;
        movement.targetPlayer = player;
        movement.playerNum = 0;

        EngineLoop.Step(60);

        Assert.Equal(dealt + 12f, SecureValue.Decode(SecureValue.damageDealt));
    }

    [Fact]
    public void EnemyStrikesThePlayerItTracksOnceInReach() {
        StrikesThePlayerItTracksOnceInReach(true);
    }

    [Fact]
    public void EnemyWithoutAHandlerStrikesThePlayerItTracksOnceInReach() {
        // With no handler the enemy counts as faded in: its swing lands as with one.
        StrikesThePlayerItTracksOnceInReach(false);
    }

    [Fact]
    public void FrostEnemyWhoseTargetLeavesBetweenItsFollowUpHitsWalksAgain() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var attack = enemy.GetComponent<EnemyAttack>();
        attack.isFrostbiteSiren = true;
        attack.attackDamage = ValueGuard.Protect(12f);
        attack.attackRange = 2f;
        var player = new GameObject("player");
        player.AddComponent<Rigidbody>();
        // Player 0 with its motor, protected so the blows do not kill it.
        var handler = player.AddComponent<PlayerHandler>();
        handler.playerNum = 0;
        handler.deathSequenceRan = true;
        player.AddComponent<PlayerMotor>();
        player.transform.position = new Vector3(0, 0, 1);
        MaskedValueStore.ResetCombatStats();
        PlayerTables.playerObjects[0] = player;
        movement.targetPlayer = player;
        movement.playerNum = 0;
        // The first blow lands at about 0.63 s; the target leaves before the follow-ups.
        EngineLoop.Step(40);
        movement.targetPlayer = null;
        EngineLoop.Step(60);

        Assert.True(Moves(movement));
    }

    // Each boss 10 apart, faded in as a spawn does and tracking player i + 1 beside it (off its path ahead), as the
    // sync sets it: the body and its number. The players are protected so a blow does not kill them.
    static PlayerHandler[] BossesBesideTheirPlayers(params System.Type[] bosses) {
        var bodies = new GameObject[bosses.Length];
        var players = new PlayerHandler[bosses.Length];
        for (int i = 0; i < bosses.Length; i++) {
            bodies[i] = EnemyBody(new Vector3(10 * i, 0, 0));
            bodies[i].AddComponent(bosses[i]);
            var player = new GameObject("player " + (i + 1));
            player.transform.position = new Vector3(10 * i + 1.5f, 0, 0);
            player.AddComponent<BoxCollider>();
            players[i] = player.AddComponent<PlayerHandler>();
            players[i].playerNum = i + 1;
            players[i].deathSequenceRan = true;
            PlayerTables.playerObjects[i + 1] = player;
        }
        EngineLoop.Step(1);
        for (int i = 0; i < bosses.Length; i++) {
            bodies[i].GetComponent<EnemySpawnController>().BeginFadeIn();
            var movement = bodies[i].GetComponent<EnemyMovement>();
            movement.targetPlayer = players[i].gameObject;
            movement.playerNum = i + 1;
        }
        return players;
    }

    [Fact]
    public void TheFourBossesStrikeThePlayerTheirMovementTracks() {
        EngineLoop.Reset();
        var players = BossesBesideTheirPlayers(typeof(boss_bruiser), typeof(DevilFishAgent), typeof(Diagonal), typeof(Female_Robot_Enemy_Class_v01));

        EngineLoop.Step(100);

        // Each player took a blow: a protected character's hit leaves its check count at 4.
        foreach (var player in players) Assert.Equal(4, player.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7);
        for (int i = 1; i <= 4; i++) PlayerTables.playerObjects[i] = null;
    }

    [Theory]
    [InlineData(typeof(DevilFishAgent))]
    [InlineData(typeof(Diagonal))]
    public void BossHoldsItsStrikeWhileAWallStandsAheadOfIt(System.Type boss) {
        EngineLoop.Reset();
        new GameObject("wall").AddComponent<BoxCollider>().transform.position = new Vector3(0, 0, 2);
        PlayerHandler player = BossesBesideTheirPlayers(boss)[0];

        EngineLoop.Step(100);

        Assert.False(EngineLoop.Quit);
        Assert.Equal(0, player.DFEA26_d20aae2aaa80a08f78b5df5be21877fd39c47da7);
        PlayerTables.playerObjects[1] = null;
    }

    [Fact]
    public void AttackBehaviorStepsThroughEnterUpdateAndExit() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(Vector3.zero);
        var movement = enemy.GetComponent<EnemyMovement>();
        var attack = enemy.GetComponent<EnemyAttack>();
        var unit = enemy.GetComponent<EnemySpawnController>();
        EngineLoop.Step(1);
        var behavior = new AnimationAIBehavior();
        behavior.aiBehaviorName = "swipe";
        behavior.aiBehaviorAnimation = new AnimationClip { length = 0.2f };

        attack.attackBehaviorState = StringTable.EnterState();
        behavior.Execute(unit);
        Assert.Equal(StringTable.StateAfterEnter(), attack.attackBehaviorState);
        Assert.False(Moves(movement));

        attack.attackBehaviorState = StringTable.UpdateState();
        behavior.Execute(unit);
        Assert.True(attack.isExecutingBehavior);
        Assert.True(attack.animationMesh.IsPlaying("swipe"));
        EngineLoop.Step(15);
        behavior.Execute(unit);
        Assert.Equal(StringTable.StateAfterUpdate(), attack.attackBehaviorState);
        Assert.False(attack.isExecutingBehavior);

        attack.attackBehaviorState = StringTable.ExitState();
        behavior.Execute(unit);
        Assert.Equal(StringTable.StateAfterExit(), attack.attackBehaviorState);
        Assert.True(Moves(movement));
    }

    // Whether the movement side lets the enemy walk: a walk step moves it toward a far target.
    static bool Moves(EnemyMovement movement) {
        var target = new GameObject("far");
        target.transform.position = movement.transform.position + new Vector3(0, 0, 50);
        movement.target = target;
        movement.state = StateNames.Walk();
        Vector3 before = movement.transform.position;
        EngineLoop.Step(3);
        return movement.transform.position != before;
    }

    [Fact]
    public void DroneHidesItsPartEveryFrameOnceEnabled() {
        EngineLoop.Reset();
        var part = new GameObject("drone part");
        var drone = part.AddComponent<Drone>();
        EngineLoop.Step(1);
        Assert.Equal(Vector3.one, part.transform.localScale);
        drone.SetEnabled(true);
        EngineLoop.Step(1);
        Assert.Equal(new Vector3(0.01f, 0.01f, 0.01f), part.transform.localScale);
    }

    // A fire-wave boss with its vomit turned on, locked on player 1.
    static BossController_FireWave FireWaveBoss() {
        EngineLoop.Reset();
        PlayerPrefs.SetInt(StatKeys.Primary, 1);
        PlayerPrefs.SetInt("boss vomit", 1);
        var boss = new GameObject("boss");
        boss.AddComponent<Monster>().HeadBone = new GameObject("head").transform;
        var controller = boss.AddComponent<BossController_FireWave>();
        controller.mouth = new GameObject("mouth").transform;
        controller.vomitPrefab = new GameObject("vomit");
        controller.vomitStatKey = "boss vomit";
        controller.targetPlayer = new GameObject("player");
        controller.playerNumberForTargetingAttack = 1;
        return controller;
    }

    [Fact]
    public void FireWaveBossVomitsAtItsLockedTargetAndWaitsOutTheCooldown() {
        var controller = FireWaveBoss();
        controller.vomitDuration = 0.2f;
        EngineLoop.Step(1);

        controller.StartAttackLoop();
        // The first tick takes the lock; the next one vomits.
        EngineLoop.Step(40);
        Assert.Equal(1, controller.mouth.childCount);
        Assert.True(controller.isAttacking);
        EngineLoop.Step(20);
        Assert.False(controller.isAttacking);
        Assert.Equal(0, controller.mouth.childCount);
    }

    [Fact]
    public void FireWaveBossHoldsItsVomitWhileAWallStandsBeforeItsMouth() {
        var controller = FireWaveBoss();
        var wall = new GameObject("wall");
        wall.transform.position = new Vector3(0, 0, 0.6f);
        wall.AddComponent<BoxCollider>().size = new Vector3(2, 2, 0.2f);
        EngineLoop.Step(1);

        controller.StartAttackLoop();
        EngineLoop.Step(60);
        Assert.Equal(0, controller.mouth.childCount);
        Assert.False(controller.isAttacking);
        Assert.False(EngineLoop.Quit);
    }

    [Fact]
    public void SlitherLeapsOntoItsTargetThenLeeches() {
        EngineLoop.Reset();
        var slither = new GameObject("slither").AddComponent<Slither>();
        slither.slitherBones = new Transform[0];
        var target = new GameObject("target").transform;
        target.position = new Vector3(4, 0, 0);
        EngineLoop.Step(1);
        slither.StartLeap(target);
        EngineLoop.Step(100);
        Assert.Equal(SlitherState.Leech, slither.slitherState);
    }

    [Fact]
    public void PumpkinMotherThrowsAWaveOfBombsEveryInterval() {
        EngineLoop.Reset();
        var mother = new GameObject("mother").AddComponent<HalloweenMotherHazards>();
        mother.pumpkinBombPrefab = new GameObject("bomb");
        mother.pumpkinBombSpawnPoint = new GameObject("spawn").transform;
        EngineLoop.Step(1);
        EngineLoop.Step(110);
        int thrown = 0;
        foreach (GameObject o in Object.FindObjectsOfType<GameObject>())
            if (o.name.StartsWith("bomb") && o.transform.position != Vector3.zero && o.transform.position.y < 500) thrown++;
        Assert.Equal(4, thrown);
    }

    [Fact]
    public void GoliathSacsRegrowAfterTheyBurst() {
        EngineLoop.Reset();
        // The scene's effect manifest, whose blood explosion a bursting sac spawns.
        var blast = new GameObject("blood blast");
        blast.AddComponent<Detonator>();
        blast.AddComponent<BloodExplosion>();
        var effects = new GameObject("effects").AddComponent<GlobalEffectManifest>();
        effects.bloodExplosion = blast;
        ParticleManager.effectManifest = effects;
        var goliath = new GameObject("goliath");
        goliath.SetActive(false);
        goliath.AddComponent<Rigidbody>();
        goliath.AddComponent<Monster>();
        goliath.AddComponent<EnemyLocomotion>();
        var sacs = goliath.AddComponent<GoliathSac>();
        sacs.goliathLeaperSac1 = new GameObject("sac1").transform;
        sacs.goliathLeaperSac2 = new GameObject("sac2").transform;
        goliath.SetActive(true);
        sacs.ResetState();
        Assert.False(sacs.volatileExplosionReady);
        EngineLoop.Step(10);
        Assert.True(sacs.volatileExplosionReady);
        Assert.True(sacs.goliathLeaperSac2.localScale.x >= 1f);
    }

    [Fact]
    public void FlyingEnemyDropsToAttackHeightNearItsTarget() {
        EngineLoop.Reset();
        var body = new GameObject("flyer");
        var movement = body.AddComponent<EnemyLocomotion>();
        var wings = new GameObject("wings");
        wings.transform.parent = body.transform;
        wings.transform.position = new Vector3(0, 8, 0);
        wings.AddComponent<FlyingEnemyHover>();
        var player = new GameObject("player");
        player.transform.position = new Vector3(1, 0, 0);
        movement.targetPlayer = player;
        EngineLoop.Step(300);
        Assert.Equal(3.5f, wings.transform.position.y, 1);
    }

    [Fact]
    public void EnemyHitTakesItsHealthAndTheKillingHitDiesOnce() {
        EngineLoop.Reset();
        GameObject enemy = EnemyBody(new Vector3(4, 0, 2));
        var stats = enemy.GetComponent<Monster>();
        stats.animationMesh = enemy.GetComponent<Animation>();
        stats.currentHealth = ValueGuard.Protect(30f);
        enemy.GetComponent<EnemyMovement>().connectionId = 9;
        // What the death needs from the prefab and the scene: a ragdoll with a voice, the tags bone
        // whose cry it takes, the story handler, and the enemy's place in its pool (clone 0 of
        // prefab 0, as its handler says).
        var ragdoll = new GameObject("ragdoll");
        ragdoll.AddComponent<AudioSource>();
        stats.ragdollBody = ragdoll.transform;
        var tags = new GameObject(GameStrings.TagsBoneName());
        tags.transform.parent = enemy.transform;
        var cry = tags.AddComponent<AudioSource>();
        cry.clip = new AudioClip();
        cry.pitch = 1.2f;
        new GameObject("story").AddComponent<CustomStoryHandler>();
        EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[0] = new[] { enemy };
        EnemyManager.rushSize = 4;
        var none = new Dictionary<string, string>();
        try {
            // The hit's last value is its stagger (the projectile's stagger power), which takes no health.
            stats.TakeHit(10f, Vector3.zero, 0f, 0, false, 1, 1f, true, false, string.Empty, 0f, 0f, none, Vector3.zero, 5f);
            Assert.Equal(20f, ValueGuard.Read(stats.currentHealth), 3);
            Assert.True(enemy.activeSelf);

            stats.TakeHit(20f, Vector3.zero, 0f, 0, false, 1, 1f, true, false, string.Empty, 0f, 0f, none);
            Assert.True(stats.hasDied);
            Assert.False(enemy.activeSelf);
            Assert.Equal(3, EnemyManager.rushSize);
            Transform body = GameObject.Find(GameStrings.RagdollName()).transform;
            Assert.Equal(new Vector3(4, 0, 2), body.position);
            AudioSource voice = body.GetComponent<AudioSource>();
            Assert.True(voice.isPlaying);
            Assert.Same(cry.clip, voice.clip);
            Assert.Equal(1.2f, voice.pitch);

            // A dead enemy takes no further hit and dies only once.
            stats.TakeHit(5f, Vector3.zero, 0f, 0, false, 1, 1f, true, false, string.Empty, 0f, 0f, none);
            Assert.Equal(0f, ValueGuard.Read(stats.currentHealth), 3);
            Assert.Equal(3, EnemyManager.rushSize);
        } finally {
            EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c.Remove(0);
        }
    }

    [Fact]
    public void TheHalfSecondTickKeepsOnlyLivingEnemiesAndLeavingTheAreaClearsThemAll() {
        StartEnemyPools();
        EnemyManager.ClearLivingEnemies();
        var living = new GameObject("living");
        var gone = new GameObject("gone");
        gone.SetActive(false);
        EnemyManager.livingObjects[3] = living;
        EnemyManager.livingObjects[5] = gone;

        EnemyManager.DFEA26_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        Assert.Equal(1, EnemyManager.livingEnemyCount);
        Assert.True(EnemyManager.livingObjects[5] is null);

        EnemyManager.SpawnNewEnemy(7, Vector3.zero, Quaternion.identity, "idle", 0, false, 0, false, false);
        EnemyManager.ClearEnemiesOnLeave(true);
        Assert.False(living.activeSelf);
        Assert.Empty(SlotsInUse());
        Assert.Equal(0, EnemyManager.livingEnemyCount);
    }

    [Fact]
    public void LosingTheServerHandsEverySharedObjectToThisClient() {
        EngineLoop.Reset();
        SceneCache();
        var link = new GameObject("server link").AddComponent<SFSMultiplayer>();
        link.accountName = "17";
        GlobalObjectCache.instance.cached_sfsMultiplayer = link;
        string owner = HiddenStringTable.DFEA26_68815a96c2c935c7c06822af82a51c5b0d466606f();
        EnemyManager.WriteTableField(4, owner, "31");
        EnemyManager.WriteTableField(9, owner, "31");
        EnemyManager.RefreshTableIds();
        Assert.Contains(4, EnemyManager.sharedIdSlots);
        Assert.Contains(9, EnemyManager.sharedIdSlots);

        EnemyManager.ConvertAllToLocal();

        Assert.Equal("17", EnemyManager.ReadTableText(4, owner));
        Assert.Equal("17", EnemyManager.ReadTableText(9, owner));
        Assert.Empty(EnemyManager.sharedTableIds);
    }
}
