// Part P6: special attackers. Each test builds its objects as the start and the code do, steps the
// engine stand-in's frames and checks what the job leaves behind.
using UnityEngine;
using Xunit;
using static DamageTests;

public class SpecialAttackersTests
{
	public SpecialAttackersTests()
	{
		EngineLoop.Reset();
	}

	// The scene's object cache, which a siren's reset takes the player from.
	static void SceneCache()
	{
		EnemiesTests.SceneCache().cached_player0 = new GameObject("player");
	}

	// An enemy body as its prefab carries it (animation holder, controller, component container,
	// handler, effects, state with its head bone, body), built inactive so that it wakes whole; one
	// clip of the given name and length.
	static GameObject EnemyBody(string clip, float length)
	{
		var body = new GameObject("enemy");
		body.SetActive(false);
		var clips = body.AddComponent<Animation>();
		clips.AddClip(new AnimationClip { length = length }, clip);
		body.AddComponent<EnemyAnimation>().animationMesh = clips;
		body.AddComponent<EnemyLocomotion>();
		body.AddComponent<Enemy>();
		body.AddComponent<PooledEnemy>();
		body.AddComponent<EnemySoundCues>();
		body.AddComponent<Monster>().HeadBone = body.transform;
		body.AddComponent<Rigidbody>();
		return body;
	}

	// Player 0 (as the spawn numbers it) standing 1.5 ahead of the enemy: tagged, solid, with its
	// voices, body, handler (protected, so a hit does not kill it) and status.
	static GameObject PlayerAhead()
	{
		SceneCache();
		var player = new GameObject("player");
		player.SetActive(false);
		foreach (string voice in new[] { StringTable.globalManagerName(), HiddenStringTable.DFEA26_6101d3f5570112308ff00380d2d70b7097ba8a01f(), HiddenStringTable.DFEA26_37990506eabf64a1a977fef70eaf555cce228a5cf() })
		{
			var sound = new GameObject(voice);
			sound.transform.parent = player.transform;
			sound.AddComponent<AudioSource>();
		}
		player.tag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
		player.transform.position = new Vector3(0, 0, 1.5f);
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>().mass = 20;
		var handler = player.AddComponent<PlayerHandler>();
		handler.playerNum = 0;
		handler.deathSequenceRan = true;
		player.AddComponent<PlayerMotor>();
		player.SetActive(true);
		return player;
	}

	// A spraying enemy as its prefab carries it: a short scream clip and the 1 s spray clip, the
	// nozzle with its emitter on its front, and the trigger box ahead that its sprays wound through.
	static GameObject SprayingBody(out ParticleEmitter nozzle, out VomitBox box)
	{
		var body = EnemyBody(EnemyManager.screamAnim, 0.1f);
		body.GetComponent<Animation>().AddClip(new AnimationClip { length = 1f }, EnemyManager.vomitAnim);
		nozzle = new GameObject("nozzle").AddComponent<ParticleEmitter>();
		nozzle.transform.parent = body.transform;
		var zone = new GameObject("hit box");
		zone.transform.parent = body.transform;
		zone.transform.localPosition = new Vector3(0, 0, 2);
		var trigger = zone.AddComponent<BoxCollider>();
		trigger.isTrigger = true;
		trigger.size = new Vector3(2, 2, 4);
		box = zone.AddComponent<VomitBox>();
		return body;
	}

	// SprayingBody with an attacker of kind T on it aimed at the player: its nozzle, hit box and
	// reach (4) set (the kinds share these names, not a base class that has them), awake, and with
	// a scream ratio of 1000 where it has one, so only its first scream comes. The component type given in without
	// comes off first: the handler, or the controller, and then the target is set on the attacker.
	static T Sprayer<T>(GameObject player, out ParticleEmitter nozzle, System.Type without = null) where T : Component
	{
		var body = SprayingBody(out nozzle, out var box);
		if (without != null)
			Object.DestroyImmediate(body.GetComponent(without));
		dynamic sprayer = body.AddComponent<T>();
		sprayer.vEm = nozzle;
		sprayer.vBx = box;
		sprayer.lookNozzle = nozzle.gameObject;
		sprayer.vRad = 4f;
		if (without == typeof(EnemyLocomotion))
			sprayer.targetPlayer = player;
		body.SetActive(true);
		if (typeof(T).GetField("screamRatio") != null)
			sprayer.screamRatio = 1000;
		if (without != typeof(EnemyLocomotion))
			body.GetComponent<EnemyLocomotion>().targetPlayer = player;
		return sprayer;
	}

	#region Sirens

	[Fact]
	public void SirenScreamsAtItsTargetAndStandsStillForTheClip()
	{
		var player = new GameObject("player");
		var body = EnemyBody(EnemyManager.screamAnim, 2f);
		var siren = body.AddComponent<SirenAttacks>();
		body.SetActive(true);
		siren.screamRatio = 1000;
		var controller = body.GetComponent<EnemyLocomotion>();
		controller.targetPlayer = player;

		// The first watch pass (0.35 s) makes the target valid, the second (0.7 s) starts the scream.
		EngineLoop.Step(30);
		Assert.True(controller.movementEnabled);
		EngineLoop.Step(20);
		Assert.False(controller.movementEnabled);
		Assert.True(body.GetComponent<Animation>().IsPlaying(EnemyManager.screamAnim));
		// 70% of the clip, the summons, then the last 30%: two seconds in all.
		EngineLoop.Step(100);
		Assert.True(controller.movementEnabled);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void SirenSpraysThePlayerInItsHitBoxAlongAClearRay()
	{
		MaskedValueStore.ResetCombatStats();
		var siren = Sprayer<SirenAttacks>(PlayerAhead(), out _);
		siren.vomitHitDamage = ValueGuard.Protect(4f);
		var controller = siren.GetComponent<EnemyLocomotion>();

		// The first scream (0.7 s) is over at once; the third watch pass (1.05 s) sprays: the hit
		// comes 0.9 s in, and the spray ends 0.35 s before the clip does.
		EngineLoop.Step(60);
		Assert.True(siren.vEm.emit);
		Assert.False(controller.movementEnabled);
		Assert.Equal(0f, DamageTaken());
		EngineLoop.Step(40);
		Assert.Equal(4f, DamageTaken());
		EngineLoop.Step(40);
		Assert.False(siren.vEm.emit);
		Assert.True(controller.movementEnabled);
		Assert.False(EngineLoop.Quit);
	}

	// A frost screamer of kind T as its prefab carries it, awake: the scream blast that the effects
	// manifest spawns, a 2 s scream clip, 10 explode damage and its two snow effects, off; screaming
	// at each chance where it has a scream ratio. The component type given in without comes off first.
	static GameObject FrostScreamer<T>(out GameObject snowStart, out GameObject snowCurrent, System.Type without = null) where T : Component
	{
		SceneCache();
		var blast = new GameObject("scream blast");
		blast.AddComponent<Detonator>();
		blast.AddComponent<BloodExplosion>();
		var effects = new GameObject("effects").AddComponent<GlobalEffectManifest>();
		effects.screamExplosion = blast;
		ParticleManager.effectManifest = effects;
		var body = EnemyBody(EnemyManager.screamAnim, 2f);
		body.GetComponent<Monster>().explodeDamage = ValueGuard.Protect(10f);
		snowStart = new GameObject("snow start");
		snowCurrent = new GameObject("snow current");
		snowStart.SetActive(false);
		snowCurrent.SetActive(false);
		if (without != null)
			Object.DestroyImmediate(body.GetComponent(without));
		dynamic screamer = body.AddComponent<T>();
		screamer.isFrostbiteSiren = true;
		screamer.snowScreamStart = snowStart;
		screamer.snowScreamCurrent = snowCurrent;
		body.SetActive(true);
		if (typeof(T).GetField("screamRatio") != null)
			screamer.screamRatio = 1000;
		return body;
	}

	// Given its target, the screamer winds up for two seconds, then screams: one blast at 0.15 s
	// and four more 0.6 s apart.
	static void WindsUpThenPulsesFiveBlasts(GameObject body, GameObject target, GameObject snowStart, GameObject snowCurrent)
	{
		body.GetComponent<EnemyLocomotion>().targetPlayer = target;
		EngineLoop.Step(40);
		Assert.True(snowStart.activeSelf);
		EngineLoop.Step(110);
		Assert.False(snowStart.activeSelf);
		Assert.True(snowCurrent.activeSelf);
		Assert.Equal(1, Object.FindObjectsOfType<Detonator>().Length - 1);
		EngineLoop.Step(130);
		Assert.False(snowCurrent.activeSelf);
		Assert.Equal(5, Object.FindObjectsOfType<Detonator>().Length - 1);
	}

	[Fact]
	public void FrostSirenWindsUpThenPulsesFiveBlastsThroughItsScream()
	{
		var body = FrostScreamer<FrostbiteSiren>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, new GameObject("player"), start, current);
	}

	[Fact]
	public void SirenOfTheFrostKindPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<SirenAttacks>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, new GameObject("player"), start, current);
	}

	[Fact]
	public void FrostSwingerPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<SirenGrabber>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostCreaturePulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<MirrorCreature>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostScreamingBabyPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<BabyScreaming>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostSirenWithoutAHandlerScreamsAsItsFadeCheckAllows()
	{
		var body = FrostScreamer<FrostbiteSiren>(out var start, out var current, typeof(PooledEnemy));
		WindsUpThenPulsesFiveBlasts(body, new GameObject("player"), start, current);
	}

	// The screamer's five blasts (their prefab with its trigger sphere) at player 0 in range: the
	// first counts its 10 and lands its hit, whose protection makes the later ones count nothing.
	static void BlastsPlayer0InRange(GameObject body, GameObject snowStart, GameObject snowCurrent)
	{
		MaskedValueStore.ResetCombatStats();
		((GlobalEffectManifest)ParticleManager.effectManifest).screamExplosion.AddComponent<SphereCollider>().isTrigger = true;
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), snowStart, snowCurrent);
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception: "));
		Assert.Equal(10f, DamageTaken());
	}

	[Fact]
	public void FrostSirenWithoutAHandlerBlastsPlayer0InItsRange()
	{
		var body = FrostScreamer<FrostbiteSiren>(out var start, out var current, typeof(PooledEnemy));
		BlastsPlayer0InRange(body, start, current);
	}

	[Fact]
	public void FrostCreatureBlastsPlayer0InItsRange()
	{
		var body = FrostScreamer<MirrorCreature>(out var start, out var current);
		BlastsPlayer0InRange(body, start, current);
	}

	[Fact]
	public void SirenWithoutAHandlerSpraysThePlayerAsItsFadeCheckAllows()
	{
		MaskedValueStore.ResetCombatStats();
		var siren = Sprayer<SirenAttacks>(PlayerAhead(), out var nozzle, typeof(PooledEnemy));
		siren.vomitHitDamage = ValueGuard.Protect(4f);

		// The scream at 0.7 s, then the spray at 1.05 s: its hit 0.9 s in, its end before the clip's.
		EngineLoop.Step(100);
		Assert.Equal(4f, DamageTaken());
		EngineLoop.Step(40);
		Assert.False(nozzle.emit);
		Assert.True(siren.GetComponent<EnemyLocomotion>().movementEnabled);
	}

	[Fact]
	public void FrostNursePulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<EnemyMannequinNurse>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostReadableSprayerPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamer<SpecialEnemyAttacks>(out var start, out var current);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	// With no controller the target set on the enemy stays: it sprays and hits 0.9 s in. A stun on
	// the next spray (after the 10 s cool-down) breaks it off, and the spray still runs to its end.
	static void SpraysItsTargetThenAStunEndsTheSpray(GameObject body, ParticleEmitter nozzle, float damage)
	{
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(damage, DamageTaken());
		EngineLoop.Step(600);
		Assert.True(nozzle.emit);
		body.GetComponent<Monster>().hasDied = true;
		EngineLoop.Step(80);
		Assert.False(nozzle.emit);
	}

	// An attacker of kind T without the given component (see Sprayer), its sprays doing the damage
	// and armed further where a test says, sprays its target and a stun ends the spray (as above);
	// then it animates no attack.
	static void SprayerSpraysItsTargetThenAStunEndsTheSpray<T>(System.Type without, float damage, System.Action<T> arm = null) where T : Component
	{
		MaskedValueStore.ResetCombatStats();
		T sprayer = Sprayer<T>(PlayerAhead(), out var nozzle, without);
		((dynamic)sprayer).vomitHitDamage = ValueGuard.Protect(damage);
		arm?.Invoke(sprayer);

		SpraysItsTargetThenAStunEndsTheSpray(sprayer.gameObject, nozzle, damage);
		Assert.False(((dynamic)sprayer).attackAnimating);
	}

	[Fact]
	public void FrostSirenWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		SprayerSpraysItsTargetThenAStunEndsTheSpray<FrostbiteSiren>(typeof(EnemyLocomotion), 4f);
	}

	[Fact]
	public void SirenWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		SprayerSpraysItsTargetThenAStunEndsTheSpray<SirenAttacks>(typeof(EnemyLocomotion), 4f);
	}

	[Fact]
	public void FrostSirenResetHidesItsSnowAndScreamsLessOften()
	{
		SceneCache();
		var siren = new GameObject("siren").AddComponent<FrostbiteSiren>();
		siren.isFrostbiteSiren = true;
		siren.snowScreamStart = new GameObject("snow start");
		siren.snowScreamCurrent = new GameObject("snow current");

		siren.Reinitialize();

		Assert.Equal(20, siren.screamRatio);
		Assert.False(siren.snowScreamStart.activeSelf);
		Assert.False(siren.snowScreamCurrent.activeSelf);
		Assert.False(EngineLoop.Quit);
		siren.isFrostbiteSiren = false;
		siren.Reinitialize();
		Assert.Equal(30, siren.screamRatio);
	}

	#endregion

	#region Vomit, grab and creatures

	// The grab-and-swing enemy, its contact zone around its front, its reach and its masked damage.
	// The component type given in without comes off first: the handler, or the controller, and then
	// the target is set on the swinger.
	static SirenGrabber Swinger(GameObject player, bool frost, System.Type without = null)
	{
		var body = EnemyBody(EnemyManager.doubleAttackAnim, 1f);
		if (without != null)
			Object.DestroyImmediate(body.GetComponent(without));
		var zone = body.AddComponent<BoxCollider>();
		zone.isTrigger = true;
		zone.size = new Vector3(2, 2, 4);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.lookNozzle = body;
		swinger.aRad = 2f;
		swinger.isFrostbiteSiren = frost;
		if (without == typeof(EnemyLocomotion))
			swinger.targetPlayer = player;
		body.SetActive(true);
		swinger.attackDamage = ValueGuard.Protect(5f);
		if (without != typeof(EnemyLocomotion))
			body.GetComponent<EnemyLocomotion>().targetPlayer = player;
		return swinger;
	}

	[Fact]
	public void SwingerHitsThePlayerInItsZone()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		Swinger(player, false);

		// The watch pass at 0.35 s makes the target valid; the swing waits 0.25 s, then half the
		// clip.
		EngineLoop.Step(40);
		Assert.Equal(0f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
		EngineLoop.Step(40);
		Assert.Equal(5f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
		Assert.False(EngineLoop.Quit);
	}

	// A swinger without the given component (see Swinger) lands its swing on the player as with it.
	static void SwingerWithoutLandsItsSwing(System.Type without)
	{
		MaskedValueStore.ResetCombatStats();
		Swinger(PlayerAhead(), false, without);

		EngineLoop.Step(80);
		Assert.Equal(5f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void SwingerWithoutAHandlerHitsThePlayerInItsZone()
	{
		// With no handler the swinger counts as faded in; the swing lands as with one.
		SwingerWithoutLandsItsSwing(typeof(PooledEnemy));
	}

	[Fact]
	public void FrostSwingerHoldsThePlayerThroughItsSwingThenLetsGo()
	{
		var player = PlayerAhead();
		Swinger(player, true);
		var status = player.GetComponent<PlayerMotor>();

		// The grab comes 15% into the whole clip, after the first 0.6 s.
		EngineLoop.Step(40);
		Assert.True(status.isGrabbed);
		Assert.Equal(99999f, player.GetComponent<Rigidbody>().mass);
		// Four ticks over the clip, then the recovery lets the player go (before the next swing
		// takes hold again).
		EngineLoop.Step(45);
		Assert.False(status.isGrabbed);
		Assert.Equal(20f, player.GetComponent<Rigidbody>().mass);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void FrostSwingerWhoseTargetIsClearedBetweenTicksRecoversAndMovesAgain()
	{
		var player = PlayerAhead();
		var swinger = Swinger(player, true);
		var controller = swinger.GetComponent<EnemyLocomotion>();

		// The first tick lands about 1 s in; the target is cleared before the second.
		EngineLoop.Step(55);
		Assert.False(controller.movementEnabled);
		controller.targetPlayer = null;
		EngineLoop.Step(60);
		Assert.True(controller.movementEnabled);
		Assert.False(swinger.attackInProgress);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void SwingerOutOfReachDoesNotHit()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var swinger = Swinger(player, false);
		swinger.transform.position = new Vector3(6, 0, 0);

		EngineLoop.Step(120);
		Assert.Equal(0f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void SwingerWithoutAControllerHitsTheTargetItWasGiven()
	{
		// With no controller the target set on the swinger stays; the swing lands as with one.
		SwingerWithoutLandsItsSwing(typeof(EnemyLocomotion));
	}

	[Fact]
	public void SwingerWithoutAControllerTurnsAfterItsTargetThroughItsSwing()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		player.transform.position = new Vector3(1, 0, 1.5f);
		var swinger = Swinger(player, false, typeof(EnemyLocomotion));
		swinger.attackFollowsPlayer = true;

		// The swing starts at 0.6 s; while it runs the swinger turns toward the player.
		EngineLoop.Step(80);
		Assert.NotEqual(Quaternion.identity, swinger.transform.rotation);
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception"));
	}

	// Sprays switched on under the key "sprays" in the save slot that the swinger and the baby read.
	static void SpraysOnInTheSlot()
	{
		SecurePrefs.OpenSlot("p6");
		SecurePrefs.Set(PrefKeys.vomitTarget, 1, false);
		SecurePrefs.Set("sprays", 1, false);
	}

	[Fact]
	public void HarpoonStunBreaksOffTheSwingersSprayAndItChasesAgain()
	{
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.OpenSlot("p6");
		SecurePrefs.Set(PrefKeys.vomitTarget, 1, false);
		SecurePrefs.Set("sprays", 1, false);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.vEm = nozzle;
		swinger.vBx = box;
		swinger.lookNozzle = nozzle.gameObject;
		swinger.vRad = 4f;
		swinger.vomitUnlockKey = "sprays";
		swinger.vomitHitDamage = ValueGuard.Protect(3f);
		body.SetActive(true);
		swinger.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// The first scream (0.7 s) is over at once, the third watch pass (1.05 s) sprays; a harpoon
		// stuns the swinger during the spray, which it checks 0.9 s in, long before the clip ends.
		EngineLoop.Step(60);
		Assert.True(swinger.vEm.emit);
		var state = body.GetComponent<Monster>();
		state.targetBeforeStun = player;
		state.hasDied = true;
		EngineLoop.Step(50);
		Assert.False(swinger.vEm.emit);
		Assert.Same(player, body.GetComponent<EnemyLocomotion>().target);
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void SwingerWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		SpraysOnInTheSlot();
		SprayerSpraysItsTargetThenAStunEndsTheSpray<SirenGrabber>(typeof(EnemyLocomotion), 3f, swinger => swinger.vomitUnlockKey = "sprays");
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void SwingerWithoutAHandlerScreamsThenSpraysItsTargetAndAStunEndsTheSpray()
	{
		SpraysOnInTheSlot();
		SprayerSpraysItsTargetThenAStunEndsTheSpray<SirenGrabber>(typeof(PooledEnemy), 3f, swinger => swinger.vomitUnlockKey = "sprays");
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void SwingerHoldsItsSprayWhileAWallStandsAhead()
	{
		SpraysOnInTheSlot();
		var swinger = Sprayer<SirenGrabber>(PlayerAhead(), out _);
		swinger.vomitUnlockKey = "sprays";
		WallAhead();

		EngineLoop.Step(100);
		Assert.False(swinger.vEm.emit);
		Assert.False(EngineLoop.Quit);
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void CreatureScreamsAtItsTargetAndGrowsTheRush()
	{
		var player = PlayerAhead();
		var body = EnemyBody(EnemyManager.screamAnim, 1f);
		var creature = body.AddComponent<MirrorCreature>();
		body.SetActive(true);
		creature.screamRatio = 1000;
		var controller = body.GetComponent<EnemyLocomotion>();
		controller.targetPlayer = player;
		EnemyManager.rushSize = 0;

		// The first pass (0.35 s) makes the target valid, the second (0.7 s) screams.
		EngineLoop.Step(40);
		Assert.False(controller.movementEnabled);
		// 70% of the clip, the call, then the last 30%.
		EngineLoop.Step(60);
		Assert.True(controller.movementEnabled);
		Assert.Equal(3, EnemyManager.rushSize);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void ScreamingBabyScreamsAtItsTargetFromItsWatchAndGrowsTheRush()
	{
		var player = PlayerAhead();
		var body = EnemyBody(EnemyManager.screamAnim, 1f);
		var baby = body.AddComponent<BabyScreaming>();
		body.SetActive(true);
		baby.screamRatio = 1000;
		var controller = body.GetComponent<EnemyLocomotion>();
		controller.targetPlayer = player;
		EnemyManager.rushSize = 0;

		// The first watch tick (0.35 s) makes the target valid, the second (0.7 s) screams.
		EngineLoop.Step(40);
		Assert.False(controller.movementEnabled);
		EngineLoop.Step(60);
		Assert.True(controller.movementEnabled);
		Assert.Equal(3, EnemyManager.rushSize);
	}

	[Fact]
	public void ScreamingBabyWithoutAHandlerScreamsThenSpraysItsTargetAndAStunEndsTheSpray()
	{
		SpraysOnInTheSlot();
		SprayerSpraysItsTargetThenAStunEndsTheSpray<BabyScreaming>(typeof(PooledEnemy), 3f, baby =>
		{
			baby.vomitItemKey = "sprays";
			var controller = baby.GetComponent<EnemyLocomotion>();
			controller.target = controller.targetPlayer;
		});
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void CreatureSpraysThePlayerInItsHitBoxOnceSpraysAreOn()
	{
		MaskedValueStore.ResetCombatStats();
		var creature = Sprayer<MirrorCreature>(PlayerAhead(), out _);
		creature.vomitSettingKey = "sprays";
		creature.vomitHitDamage = ValueGuard.Protect(3f);

		// With sprays off in the settings the creature only watches.
		EngineLoop.Step(80);
		Assert.False(creature.vEm.emit);
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		// The next watch pass sprays; the hit comes 0.9 s in.
		EngineLoop.Step(20);
		Assert.True(creature.vEm.emit);
		EngineLoop.Step(50);
		Assert.Equal(3f, DamageTaken());
		Assert.False(EngineLoop.Quit);
	}

	// A wall between the enemy and the player in its hit box.
	static void WallAhead()
	{
		var wall = new GameObject("wall");
		wall.transform.position = new Vector3(0, 0, 0.8f);
		wall.AddComponent<BoxCollider>().size = new Vector3(2, 2, 0.2f);
	}

	[Fact]
	public void CreatureHoldsItsSprayWhileAWallStandsAhead()
	{
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		var creature = Sprayer<MirrorCreature>(PlayerAhead(), out _);
		creature.vomitSettingKey = "sprays";
		WallAhead();

		EngineLoop.Step(100);
		Assert.False(creature.vEm.emit);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void CreatureWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		SprayerSpraysItsTargetThenAStunEndsTheSpray<MirrorCreature>(typeof(EnemyLocomotion), 3f, creature => creature.vomitSettingKey = "sprays");
	}

	[Fact]
	public void CreatureWithoutAHandlerScreamsThenSpraysItsTargetAndAStunEndsTheSpray()
	{
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		// With no handler the enemy counts as faded in: its scream and sprays run to their ends.
		SprayerSpraysItsTargetThenAStunEndsTheSpray<MirrorCreature>(typeof(PooledEnemy), 3f, creature => creature.vomitSettingKey = "sprays");
	}

	// The first scream (0.7 s) is over at once, the third watch pass (1.05 s) sprays (or squirts):
	// its hit, 2 on the player in the hit box, comes 0.9 s in.
	static void SpraysThePlayerInItsHitBox(ParticleEmitter nozzle)
	{
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
	}

	[Fact]
	public void ReadableSprayerHitsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		Sprayer<SpecialEnemyAttacks>(PlayerAhead(), out var nozzle).vomitDamage = ValueGuard.Protect(2f);
		SpraysThePlayerInItsHitBox(nozzle);
	}

	[Fact]
	public void ReadableSprayerWithoutAHandlerScreamsThenHitsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		Sprayer<SpecialEnemyAttacks>(PlayerAhead(), out var nozzle, typeof(PooledEnemy)).vomitDamage = ValueGuard.Protect(2f);

		// With no handler the sprayer counts as faded in: its scream ends, then it sprays.
		SpraysThePlayerInItsHitBox(nozzle);
	}

	[Fact]
	public void ReadableSprayerWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var sprayer = body.AddComponent<SpecialEnemyAttacks>();
		sprayer.vEm = nozzle;
		sprayer.vBx = box;
		sprayer.lookNozzle = nozzle.gameObject;
		sprayer.vRad = 4f;
		sprayer.targetPlayer = player;
		body.SetActive(true);
		sprayer.vomitDamage = ValueGuard.Protect(2f);

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 2f);
		Assert.False(sprayer.isBusy);
	}

	[Fact]
	public void NurseSquirtsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		Sprayer<EnemyMannequinNurse>(PlayerAhead(), out var nozzle).nurseSquirtSound = ValueGuard.Protect(2f);
		SpraysThePlayerInItsHitBox(nozzle);
	}

	[Fact]
	public void NurseWithoutAHandlerScreamsThenSquirtsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		Sprayer<EnemyMannequinNurse>(PlayerAhead(), out var nozzle, typeof(PooledEnemy)).nurseSquirtSound = ValueGuard.Protect(2f);

		// With no handler the nurse counts as faded in: its scream ends, then it squirts.
		SpraysThePlayerInItsHitBox(nozzle);
	}

	[Fact]
	public void NurseWithoutAControllerSquirtsTheTargetItWasGivenAndAStunEndsTheSquirt()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var nurse = body.AddComponent<EnemyMannequinNurse>();
		nurse.vEm = nozzle;
		nurse.vBx = box;
		nurse.lookNozzle = nozzle.gameObject;
		nurse.vRad = 4f;
		nurse.targetPlayer = player;
		body.SetActive(true);
		nurse.nurseSquirtSound = ValueGuard.Protect(2f);

		// With no controller the target set on the nurse stays: it squirts and hits 0.9 s in.
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
		// A stun before the squirt's last check breaks it off, and the squirt still runs to its end.
		body.GetComponent<Monster>().hasDied = true;
		EngineLoop.Step(35);
		Assert.False(nozzle.emit);
		Assert.False(nurse.isAttacking);
	}

	[Fact]
	public void MonsterSetUpAndResetPassTheirStepCounts()
	{
		SceneCache();
		var body = new GameObject("monster");
		body.SetActive(false);
		var clips = body.AddComponent<Animation>();
		foreach (string clip in new[] { StringTable.ClipNameA(), StringTable.ClipNameB(), StringTable.ClipNameC(), AnimationNames.Attack1 })
			clips.AddClip(new AnimationClip { length = 1f }, clip);
		body.AddComponent<EnemyAnimation>().animationMesh = clips;
		var emitter = new GameObject("spray").AddComponent<ParticleEmitter>();
		emitter.gameObject.AddComponent<MeshRenderer>().material = new Material(Shader.Find("spray"));
		emitter.emit = true;
		var monster = body.AddComponent<CharacterStatus_Monster_NPC_MrBones_ME>();
		monster.vEm = emitter;
		monster.randomizedAnimationSpeed = 1.2f;
		monster.attackRateMulti = 1.5f;

		body.SetActive(true);

		Assert.Equal(2, clips[AnimationNames.Attack1].layer);
		Assert.Equal(1.5f, clips[AnimationNames.Attack1].speed);
		Assert.Equal(1.2f, clips[StringTable.ClipNameA()].speed);
		Assert.False(emitter.emit);
		Assert.False(emitter.gameObject.activeSelf);
		Assert.Same(GlobalObjectCache.instance.cached_player0, monster.mainPlayer);
		Assert.False(EngineLoop.Quit);
	}

	#endregion
}
