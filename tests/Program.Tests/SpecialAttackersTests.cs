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

	// The damage the hit boxes have dealt to player 0 (the session's masked total).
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
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var siren = body.AddComponent<SirenAttacks>();
		siren.vEm = nozzle;
		siren.vBx = box;
		siren.lookNozzle = nozzle.gameObject;
		siren.vRad = 4f;
		siren.vomitHitDamage = ValueGuard.Protect(4f);
		body.SetActive(true);
		siren.screamRatio = 1000;
		var controller = body.GetComponent<EnemyLocomotion>();
		controller.targetPlayer = player;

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

	// A frost screamer's body: the scream blast that the effects manifest spawns, a 2 s scream clip,
	// 10 explode damage and its two snow effects, off.
	static GameObject FrostScreamBody(out GameObject snowStart, out GameObject snowCurrent)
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
		var body = FrostScreamBody(out var start, out var current);
		var siren = body.AddComponent<FrostbiteSiren>();
		siren.isFrostbiteSiren = true;
		siren.snowScreamStart = start;
		siren.snowScreamCurrent = current;
		body.SetActive(true);
		siren.screamRatio = 1000;
		WindsUpThenPulsesFiveBlasts(body, new GameObject("player"), start, current);
	}

	[Fact]
	public void SirenOfTheFrostKindPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var siren = body.AddComponent<SirenAttacks>();
		siren.isFrostbiteSiren = true;
		siren.snowScreamStart = start;
		siren.snowScreamCurrent = current;
		body.SetActive(true);
		siren.screamRatio = 1000;
		WindsUpThenPulsesFiveBlasts(body, new GameObject("player"), start, current);
	}

	[Fact]
	public void FrostSwingerPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.isFrostbiteSiren = true;
		swinger.snowScreamStart = start;
		swinger.snowScreamCurrent = current;
		body.SetActive(true);
		swinger.screamRatio = 1000;
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostCreaturePulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var creature = body.AddComponent<MirrorCreature>();
		creature.isFrostbiteSiren = true;
		creature.snowScreamStart = start;
		creature.snowScreamCurrent = current;
		body.SetActive(true);
		creature.screamRatio = 1000;
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostScreamingBabyPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var baby = body.AddComponent<BabyScreaming>();
		baby.isFrostbiteSiren = true;
		baby.snowScreamStart = start;
		baby.snowScreamCurrent = current;
		body.SetActive(true);
		baby.screamRatio = 1000;
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostSirenWithoutAHandlerScreamsAsItsFadeCheckAllows()
	{
		var body = FrostScreamBody(out var start, out var current);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var siren = body.AddComponent<FrostbiteSiren>();
		siren.isFrostbiteSiren = true;
		siren.snowScreamStart = start;
		siren.snowScreamCurrent = current;
		body.SetActive(true);
		siren.screamRatio = 1000;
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
		var body = FrostScreamBody(out var start, out var current);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var siren = body.AddComponent<FrostbiteSiren>();
		siren.isFrostbiteSiren = true;
		siren.snowScreamStart = start;
		siren.snowScreamCurrent = current;
		body.SetActive(true);
		siren.screamRatio = 1000;
		BlastsPlayer0InRange(body, start, current);
	}

	[Fact]
	public void FrostCreatureBlastsPlayer0InItsRange()
	{
		var body = FrostScreamBody(out var start, out var current);
		var creature = body.AddComponent<MirrorCreature>();
		creature.isFrostbiteSiren = true;
		creature.snowScreamStart = start;
		creature.snowScreamCurrent = current;
		body.SetActive(true);
		creature.screamRatio = 1000;
		BlastsPlayer0InRange(body, start, current);
	}

	[Fact]
	public void SirenWithoutAHandlerSpraysThePlayerAsItsFadeCheckAllows()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var siren = body.AddComponent<SirenAttacks>();
		siren.vEm = nozzle;
		siren.vBx = box;
		siren.lookNozzle = nozzle.gameObject;
		siren.vRad = 4f;
		siren.vomitHitDamage = ValueGuard.Protect(4f);
		body.SetActive(true);
		siren.screamRatio = 1000;
		var controller = body.GetComponent<EnemyLocomotion>();
		controller.targetPlayer = player;

		// The scream at 0.7 s, then the spray at 1.05 s: its hit 0.9 s in, its end before the clip's.
		EngineLoop.Step(100);
		Assert.Equal(4f, DamageTaken());
		EngineLoop.Step(40);
		Assert.False(nozzle.emit);
		Assert.True(controller.movementEnabled);
	}

	[Fact]
	public void FrostNursePulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var nurse = body.AddComponent<EnemyMannequinNurse>();
		nurse.isFrostbiteSiren = true;
		nurse.snowScreamStart = start;
		nurse.snowScreamCurrent = current;
		body.SetActive(true);
		WindsUpThenPulsesFiveBlasts(body, PlayerAhead(), start, current);
	}

	[Fact]
	public void FrostReadableSprayerPulsesItsFiveBlastsApart()
	{
		var body = FrostScreamBody(out var start, out var current);
		var sprayer = body.AddComponent<SpecialEnemyAttacks>();
		sprayer.isFrostbiteSiren = true;
		sprayer.snowScreamStart = start;
		sprayer.snowScreamCurrent = current;
		body.SetActive(true);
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

	[Fact]
	public void FrostSirenWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var siren = body.AddComponent<FrostbiteSiren>();
		siren.vEm = nozzle;
		siren.vBx = box;
		siren.lookNozzle = nozzle.gameObject;
		siren.vRad = 4f;
		siren.vomitHitDamage = ValueGuard.Protect(4f);
		siren.targetPlayer = player;
		body.SetActive(true);
		siren.screamRatio = 1000;

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 4f);
		Assert.False(siren.attackAnimating);
	}

	[Fact]
	public void SirenWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var siren = body.AddComponent<SirenAttacks>();
		siren.vEm = nozzle;
		siren.vBx = box;
		siren.lookNozzle = nozzle.gameObject;
		siren.vRad = 4f;
		siren.vomitHitDamage = ValueGuard.Protect(4f);
		siren.targetPlayer = player;
		body.SetActive(true);
		siren.screamRatio = 1000;

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 4f);
		Assert.False(siren.attackAnimating);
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
	static SirenGrabber Swinger(GameObject player, bool frost)
	{
		var body = EnemyBody(EnemyManager.doubleAttackAnim, 1f);
		var zone = body.AddComponent<BoxCollider>();
		zone.isTrigger = true;
		zone.size = new Vector3(2, 2, 4);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.lookNozzle = body;
		swinger.aRad = 2f;
		swinger.isFrostbiteSiren = frost;
		body.SetActive(true);
		swinger.attackDamage = ValueGuard.Protect(5f);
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

	[Fact]
	public void SwingerWithoutAHandlerHitsThePlayerInItsZone()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = EnemyBody(EnemyManager.doubleAttackAnim, 1f);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var zone = body.AddComponent<BoxCollider>();
		zone.isTrigger = true;
		zone.size = new Vector3(2, 2, 4);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.lookNozzle = body;
		swinger.aRad = 2f;
		body.SetActive(true);
		swinger.attackDamage = ValueGuard.Protect(5f);
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// With no handler the swinger counts as faded in; the swing lands as with one.
		EngineLoop.Step(80);
		Assert.Equal(5f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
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
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = EnemyBody(EnemyManager.doubleAttackAnim, 1f);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var zone = body.AddComponent<BoxCollider>();
		zone.isTrigger = true;
		zone.size = new Vector3(2, 2, 4);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.lookNozzle = body;
		swinger.aRad = 2f;
		swinger.targetPlayer = player;
		body.SetActive(true);
		swinger.attackDamage = ValueGuard.Protect(5f);

		// With no controller the target set on the swinger stays; the swing lands as with one.
		EngineLoop.Step(80);
		Assert.Equal(5f, ValueGuard.Unmask(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void SwingerWithoutAControllerTurnsAfterItsTargetThroughItsSwing()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		player.transform.position = new Vector3(1, 0, 1.5f);
		var body = EnemyBody(EnemyManager.doubleAttackAnim, 1f);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var zone = body.AddComponent<BoxCollider>();
		zone.isTrigger = true;
		zone.size = new Vector3(2, 2, 4);
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.lookNozzle = body;
		swinger.aRad = 2f;
		swinger.attackFollowsPlayer = true;
		swinger.targetPlayer = player;
		body.SetActive(true);
		swinger.attackDamage = ValueGuard.Protect(5f);

		// The swing starts at 0.6 s; while it runs the swinger turns toward the player.
		EngineLoop.Step(80);
		Assert.NotEqual(Quaternion.identity, body.transform.rotation);
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception"));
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
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.OpenSlot("p6");
		SecurePrefs.Set(PrefKeys.vomitTarget, 1, false);
		SecurePrefs.Set("sprays", 1, false);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var swinger = body.AddComponent<SirenGrabber>();
		swinger.vEm = nozzle;
		swinger.vBx = box;
		swinger.lookNozzle = nozzle.gameObject;
		swinger.vRad = 4f;
		swinger.vomitUnlockKey = "sprays";
		swinger.vomitHitDamage = ValueGuard.Protect(3f);
		swinger.targetPlayer = player;
		body.SetActive(true);
		swinger.screamRatio = 1000;

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 3f);
		Assert.False(swinger.attackAnimating);
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void SwingerWithoutAHandlerScreamsThenSpraysItsTargetAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.OpenSlot("p6");
		SecurePrefs.Set(PrefKeys.vomitTarget, 1, false);
		SecurePrefs.Set("sprays", 1, false);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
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

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 3f);
		Assert.False(swinger.attackAnimating);
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void SwingerHoldsItsSprayWhileAWallStandsAhead()
	{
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
		body.SetActive(true);
		swinger.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;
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
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.OpenSlot("p6");
		SecurePrefs.Set(PrefKeys.vomitTarget, 1, false);
		SecurePrefs.Set("sprays", 1, false);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var baby = body.AddComponent<BabyScreaming>();
		baby.vEm = nozzle;
		baby.vBx = box;
		baby.lookNozzle = nozzle.gameObject;
		baby.vRad = 4f;
		baby.vomitItemKey = "sprays";
		baby.vomitHitDamage = ValueGuard.Protect(3f);
		body.SetActive(true);
		baby.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = body.GetComponent<EnemyLocomotion>().target = player;

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 3f);
		Assert.False(baby.attackAnimating);
		SecurePrefs.OpenSlot(SaveKeys.Empty());
	}

	[Fact]
	public void CreatureSpraysThePlayerInItsHitBoxOnceSpraysAreOn()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var creature = body.AddComponent<MirrorCreature>();
		creature.vEm = nozzle;
		creature.vBx = box;
		creature.lookNozzle = nozzle.gameObject;
		creature.vRad = 4f;
		creature.vomitSettingKey = "sprays";
		creature.vomitHitDamage = ValueGuard.Protect(3f);
		body.SetActive(true);
		creature.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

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
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var creature = body.AddComponent<MirrorCreature>();
		creature.vEm = nozzle;
		creature.vBx = box;
		creature.lookNozzle = nozzle.gameObject;
		creature.vRad = 4f;
		creature.vomitSettingKey = "sprays";
		body.SetActive(true);
		creature.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;
		WallAhead();

		EngineLoop.Step(100);
		Assert.False(creature.vEm.emit);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void CreatureWithoutAControllerSpraysTheTargetItWasGivenAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<EnemyLocomotion>());
		var creature = body.AddComponent<MirrorCreature>();
		creature.vEm = nozzle;
		creature.vBx = box;
		creature.lookNozzle = nozzle.gameObject;
		creature.vRad = 4f;
		creature.vomitSettingKey = "sprays";
		creature.vomitHitDamage = ValueGuard.Protect(3f);
		creature.targetPlayer = player;
		body.SetActive(true);
		creature.screamRatio = 1000;

		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 3f);
		Assert.False(creature.attackAnimating);
	}

	[Fact]
	public void CreatureWithoutAHandlerScreamsThenSpraysItsTargetAndAStunEndsTheSpray()
	{
		MaskedValueStore.ResetCombatStats();
		SecurePrefs.SetGlobal(PrefKeys.vomitTarget, 1);
		SecurePrefs.SetGlobal("sprays", 1);
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var creature = body.AddComponent<MirrorCreature>();
		creature.vEm = nozzle;
		creature.vBx = box;
		creature.lookNozzle = nozzle.gameObject;
		creature.vRad = 4f;
		creature.vomitSettingKey = "sprays";
		creature.vomitHitDamage = ValueGuard.Protect(3f);
		body.SetActive(true);
		creature.screamRatio = 1000;
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// With no handler the enemy counts as faded in: its scream and sprays run to their ends.
		SpraysItsTargetThenAStunEndsTheSpray(body, nozzle, 3f);
		Assert.False(creature.attackAnimating);
	}

	[Fact]
	public void ReadableSprayerHitsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var sprayer = body.AddComponent<SpecialEnemyAttacks>();
		sprayer.vEm = nozzle;
		sprayer.vBx = box;
		sprayer.lookNozzle = nozzle.gameObject;
		sprayer.vRad = 4f;
		body.SetActive(true);
		sprayer.vomitDamage = ValueGuard.Protect(2f);
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// The first scream (0.7 s) is over at once, the third watch pass (1.05 s) sprays; the hit
		// comes 0.9 s in.
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
	}

	[Fact]
	public void ReadableSprayerWithoutAHandlerScreamsThenHitsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var sprayer = body.AddComponent<SpecialEnemyAttacks>();
		sprayer.vEm = nozzle;
		sprayer.vBx = box;
		sprayer.lookNozzle = nozzle.gameObject;
		sprayer.vRad = 4f;
		body.SetActive(true);
		sprayer.vomitDamage = ValueGuard.Protect(2f);
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// With no handler the sprayer counts as faded in: its scream ends, then it sprays.
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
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
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		var nurse = body.AddComponent<EnemyMannequinNurse>();
		nurse.vEm = nozzle;
		nurse.vBx = box;
		nurse.lookNozzle = nozzle.gameObject;
		nurse.vRad = 4f;
		body.SetActive(true);
		nurse.nurseSquirtSound = ValueGuard.Protect(2f);
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// The first scream (0.7 s) is over at once, the third watch pass (1.05 s) squirts; the hit
		// comes 0.9 s in.
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
	}

	[Fact]
	public void NurseWithoutAHandlerScreamsThenSquirtsThePlayerInItsHitBox()
	{
		MaskedValueStore.ResetCombatStats();
		var player = PlayerAhead();
		var body = SprayingBody(out var nozzle, out var box);
		Object.DestroyImmediate(body.GetComponent<PooledEnemy>());
		var nurse = body.AddComponent<EnemyMannequinNurse>();
		nurse.vEm = nozzle;
		nurse.vBx = box;
		nurse.lookNozzle = nozzle.gameObject;
		nurse.vRad = 4f;
		body.SetActive(true);
		nurse.nurseSquirtSound = ValueGuard.Protect(2f);
		body.GetComponent<EnemyLocomotion>().targetPlayer = player;

		// With no handler the nurse counts as faded in: its scream ends, then it squirts.
		EngineLoop.Step(60);
		Assert.True(nozzle.emit);
		EngineLoop.Step(40);
		Assert.Equal(2f, DamageTaken());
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
