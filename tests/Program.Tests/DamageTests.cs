using UnityEngine;
using Xunit;

// Part P5: damage zones, explosions, health and death.
public class DamageTests
{
	public DamageTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void EntityHealthStartsFullTakesDamageAndHealsOnlyToItsMaximum()
	{
		EntityHealth health = new GameObject("crate").AddComponent<EntityHealth>();
		health.entityMaxHealth = 200f;
		EngineLoop.Step(1);
		Assert.Equal(100f, health.GetHealthProcentage());

		health.ApplyDamage(50f);
		Assert.Equal(75f, health.GetHealthProcentage());

		health.ApplyDamage(-500f);
		Assert.Equal(100f, health.GetHealthProcentage());

		health.ApplyDamage(1000f);
		Assert.Equal(0f, health.GetHealthProcentage());
	}

	[Fact]
	public void ExplosionEffectHidesItselfAndItsQuadTenSecondsAfterAReset()
	{
		GameObject effect = new GameObject("explosion");
		Explosion explosion = effect.AddComponent<Explosion>();
		explosion.quad = new GameObject("quad");
		explosion.ResetTimer();

		EngineLoop.Step(490);
		Assert.True(effect.activeSelf);
		Assert.True(explosion.quad.activeSelf);

		EngineLoop.Step(20);
		Assert.False(effect.activeSelf);
		Assert.False(explosion.quad.activeSelf);
	}

	// The scene's object cache with the player manifest, the session handler and the effect
	// manifest with its blood pools built, as the effect manager builds them when the scene is up.
	static GlobalObjectCache Scene()
	{
		var cacheObject = new GameObject("cache");
		cacheObject.SetActive(false);
		GlobalObjectCache cache = GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
		cache.cached_globalPlayerManifest = new GameObject("players").AddComponent<GlobalPlayerManifest>();
		cache.cached_sfsHandler = cacheObject.AddComponent<SmartFoxHandler>();
		GlobalEffectManifest effects = cache.cached_globalEffectManifest = new GameObject("effects").AddComponent<GlobalEffectManifest>();
		effects.bloodEffectEmitter = HostProgram.Prefab("spray", typeof(ParticleEmitter), typeof(BloodEmitter));
		effects.bloodDecal = new[] { HostProgram.Prefab("stain", typeof(MeshRenderer), typeof(BloodDecal)), HostProgram.Prefab("stain", typeof(MeshRenderer), typeof(BloodDecal)), HostProgram.Prefab("stain", typeof(MeshRenderer), typeof(BloodDecal)) };
		ParticleManager.effectManifest = null;
		ParticleManager.InitBloodEffects();
		return cache;
	}

	// A character as its prefab holds it: the voice child with its source, body, collider, its
	// character and model (the male model at the model's place) and its handler.
	static PlayerHandler Character(int playerNum)
	{
		var body = new GameObject("character " + playerNum);
		body.SetActive(false);
		var voice = new GameObject(StringTable.globalManagerName());
		voice.transform.parent = body.transform;
		voice.AddComponent<AudioSource>();
		body.AddComponent<Rigidbody>();
		body.AddComponent<BoxCollider>();
		body.AddComponent<PlayerCharacter>();
		PlayerModelAnimation model = body.AddComponent<PlayerModelAnimation>();
		model.mainMale = new GameObject("male").transform;
		model.mainMale.parent = body.transform;
		model.mainMale.position = new Vector3(4, 0, 5);
		model.animationBody = model.mainMale;
		var handler = body.AddComponent<PlayerHandler>();
		handler.playerNum = playerNum;
		body.SetActive(true);
		return handler;
	}

	static bool Cries(PlayerHandler character)
	{
		return character.transform.Find(StringTable.globalManagerName()).GetComponent<AudioSource>().isPlaying;
	}

	static int BloodSprays()
	{
		int active = 0;
		foreach (GameObject spray in ParticleManager.bloodEmitters) if (spray.activeSelf) active++;
		return active;
	}

	[Fact]
	public void AKilledPlayerBleedsCriesAndIsCreditedToItsKiller()
	{
		Scene();
		var killer = new GameObject("killer");
		PlayerTables.playerObjects[2] = killer;
		PlayerHandler victim = Character(1);

		// A critical hit (effect 1) by player 2.
		victim.TakeHit(10f, 1, false, 0, 2, false);

		Assert.InRange(BloodSprays(), 3, 4);
		Assert.True(Cries(victim));
		Assert.Same(killer, victim.lastHitByPlayerGO);
		Assert.False(EngineLoop.Quit);
		PlayerTables.playerObjects[2] = null;
	}

	[Fact]
	public void AProtectedCharacterAndAPlayerWithASpareLifeAreNotKilled()
	{
		Scene();
		PlayerHandler shielded = Character(0);
		shielded.deathSequenceRan = true;
		shielded.TakeHit(10f, 1, false, 0, 2, false);
		Assert.Equal(0, BloodSprays());
		Assert.False(Cries(shielded));
		Assert.Equal(999999f, MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp));

		PlayerHandler player = Character(0);
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 1);
		try
		{
			player.TakeHit(10f, 1, false, 0, 2, false);
		}
		finally
		{
			MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), 0);
		}
		Assert.Equal(0, BloodSprays());
		Assert.False(Cries(player));
		Assert.Equal(0f, MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyHitStamp));
	}

	// The gender's ragdoll in the player manifest, as its asset library holds it: a body skin and
	// three bones.
	static GameObject Ragdoll(GlobalObjectCache cache, PlayerHandler character)
	{
		var prefab = new GameObject("ragdoll");
		prefab.transform.position = new Vector3(0, -1000, 0);
		prefab.SetActive(false);
		var ragdoll = prefab.AddComponent<RagdollCorpse>();
		ragdoll.body = new GameObject("skin");
		ragdoll.body.transform.parent = prefab.transform;
		ragdoll.body.AddComponent<MeshRenderer>();
		for (int i = 0; i < 3; i++)
		{
			var bone = new GameObject("bone " + i);
			bone.transform.parent = prefab.transform;
			bone.AddComponent<BoxCollider>();
			ragdoll.bones.Add(bone.AddComponent<Rigidbody>());
		}
		prefab.SetActive(true);
		string key = HiddenStringTable.JoinTwoParts(character.gender, HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf());
		cache.cached_globalPlayerManifest.objectVars[key] = prefab.transform;
		return prefab;
	}

	[Fact]
	public void TheDeathSequenceSwapsTheBodyForARagdollThatSettlesThenFades()
	{
		GlobalObjectCache cache = Scene();
		GraphicsQuality.DFEA26_b7caf9d330a7f11a6d8792ee4f57ae17eb9b41fc = true;
		PlayerHandler character = Character(1);
		GameObject prefab = Ragdoll(cache, character);
		Transform model = character.GetComponent<PlayerModelAnimation>().mainMale;

		character.Die("not the pass");
		Assert.True(model.gameObject.activeSelf);

		character.Die(HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf());
		RagdollCorpse ragdoll = null;
		foreach (var r in Object.FindObjectsOfType<RagdollCorpse>()) if (r.gameObject != prefab) ragdoll = r;
		Assert.NotNull(ragdoll);
		Assert.Equal(new Vector3(4, 0, 5), ragdoll.transform.position);
		Assert.False(model.gameObject.activeSelf);
		Assert.True(character.deathSequenceRan);
		Assert.True(PlayerTables.deadPlayers[1]);
		Assert.Equal(1, cache.cached_sfsHandler.cached_dead[1]);

		EngineLoop.Step(2);
		Assert.True(character.GetComponent<Rigidbody>() == null);
		Assert.False(ragdoll.bones[0].isKinematic);
		// At the higher graphics tiers (the default) the bones settle after 3.5 s and the body
		// fades 3 s later, over 3 s.
		EngineLoop.Step(170);
		Assert.False(ragdoll.bones[0].isKinematic);
		EngineLoop.Step(5);
		Assert.True(ragdoll.bones[0].isKinematic);
		EngineLoop.Step(310);
		Assert.True(ragdoll == null);
		// The player tables outlive the scene.
		PlayerTables.deadPlayers[1] = false;
	}

	[Fact]
	public void TheReadableDeathsAndBlowUpTakeTheirRagdollFromThePlayerManifestWhenTheirAnimationEventComes()
	{
		GlobalObjectCache cache = Scene();
		string male = HiddenStringTable.DFEA26_32c0cdf70051c42d607a2706c1cfa3790dd0e806f();
		cache.cached_globalPlayerManifest.objectVars[HiddenStringTable.JoinTwoParts(male, HiddenStringTable.DFEA26_106a2410f8449dcefc9a1894ae8e82d1510e596bf())] = new GameObject("ragdoll").transform;
		// A character as its prefab holds it: body, collider, the male model, and its voice object.
		Transform Body(GameObject body, out GameObject voice)
		{
			body.AddComponent<Rigidbody>();
			body.AddComponent<BoxCollider>();
			PlayerModelAnimation model = body.AddComponent<PlayerModelAnimation>();
			model.mainMale = new GameObject("male").transform;
			model.mainMale.parent = body.transform;
			voice = new GameObject("voice", typeof(AudioSource));
			return model.mainMale;
		}
		var dying = new GameObject("character 1");
		Transform dyingModel = Body(dying, out GameObject voice);
		CharacterHealth health = dying.AddComponent<CharacterHealth>();
		(health.voiceObject, health.gender, health.playerNum) = (voice, male, 1);
		var blown = new GameObject("character 2");
		Transform blownModel = Body(blown, out voice);
		DeathExplodeScript2 explode = blown.AddComponent<DeathExplodeScript2>();
		(explode.audioObject, explode.gender, explode.playerNum) = (voice, male, 2);

		dying.SendMessage("Die", HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf());
		blown.SendMessage("BlowUp", HiddenStringTable.DFEA26_417214a560bda0d0a9dea5bc574f65fdfc9d3f3bf());
		EngineLoop.Step(1);

		Assert.False(dyingModel.gameObject.activeSelf);
		Assert.False(blownModel.gameObject.activeSelf);
		Assert.Equal(2, System.Array.FindAll(Object.FindObjectsOfType<Transform>(), t => t.name == "ragdoll(Clone)").Length);
		Assert.True(dying.GetComponent<Rigidbody>() == null && blown.GetComponent<Rigidbody>() == null);
		Assert.Equal(new long[] { 1, 1 }, new[] { cache.cached_sfsHandler.cached_dead[1], cache.cached_sfsHandler.cached_dead[2] });
		PlayerTables.deadPlayers[1] = PlayerTables.deadPlayers[2] = false;
	}

	// An enemy as its prefab holds it: its tag, a solid collider, a body and its handler, with
	// the given masked health.
	static Monster Enemy(Vector3 position, float health)
	{
		var enemy = new GameObject("enemy");
		enemy.tag = HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df();
		enemy.transform.position = position;
		enemy.AddComponent<BoxCollider>();
		enemy.AddComponent<Rigidbody>().isKinematic = true;
		var handler = enemy.AddComponent<Monster>();
		handler.currentHealth = MaskedValueStore.MaskValue(health);
		return handler;
	}

	static float Health(Monster enemy)
	{
		return MaskedValueStore.UnmaskValue(enemy.currentHealth);
	}

	[Fact]
	public void AGrenadeBlastHurtsTheEnemiesInRangeByTheirCountThenGoes()
	{
		GlobalObjectCache cache = Scene();
		cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
		// The effect manifest's grenade blast, as the scene holds it.
		var prefab = new GameObject("grenade blast");
		prefab.transform.position = new Vector3(0, -1000, 0);
		prefab.AddComponent<SphereCollider>().isTrigger = true;
		prefab.AddComponent<Detonator>();
		prefab.AddComponent<AudioSource>();
		prefab.AddComponent<ExplosionScript>();
		cache.cached_globalEffectManifest.grenadeExplosion = prefab;
		Monster near = Enemy(new Vector3(2, 0, 0), 100);
		Monster next = Enemy(new Vector3(0, 0, -2), 100);
		Monster far = Enemy(new Vector3(20, 0, 0), 100);

		ParticleManager.SpawnGrenadeExplosion(Vector3.zero, 0.5f, 10f, 1, 3f, 0, 0, 0, 0f, false, 1, null, false, string.Empty, 0f, 0f, new System.Collections.Generic.Dictionary<string, string>(), false, Vector3.zero, MaskedValueStore.MaskValue(1f));
		ExplosionScript blast = null;
		foreach (ExplosionScript e in Object.FindObjectsOfType<ExplosionScript>()) if (e.gameObject != prefab) blast = e;
		EngineLoop.Step(20);
		Assert.Equal(100f, Health(near));
		EngineLoop.Step(10);
		// Two hit: 10 x 5 at 0.4 each.
		Assert.Equal(80f, Health(near), 3);
		Assert.Equal(80f, Health(next), 3);
		// Each is pushed away from the blast, the one on the -z side too.
		Assert.True(next.GetComponent<Rigidbody>().velocity.z < 0);
		Assert.Equal(100f, Health(far));
		Assert.Equal(1, blast.GetComponent<Detonator>().explosions);
		Assert.True(blast.GetComponent<AudioSource>().isPlaying);
		EngineLoop.Step(160);
		Assert.True(blast == null);
	}

	[Fact]
	public void ABloodBlastGoesOffAfterItsDelayAndHitsThePlayersInItsRange()
	{
		GlobalObjectCache cache = Scene();
		// The effect manifest's blood blast, as the scene holds it.
		var prefab = new GameObject("blood blast");
		prefab.transform.position = new Vector3(0, -1000, 0);
		prefab.AddComponent<SphereCollider>().isTrigger = true;
		prefab.AddComponent<Detonator>();
		prefab.AddComponent<AudioSource>();
		prefab.AddComponent<BloodExplosion>();
		cache.cached_globalEffectManifest.bloodExplosion = prefab;
		PlayerHandler near = Character(1);
		PlayerHandler far = Character(2);
		foreach (var player in new[] { near, far }) player.tag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
		near.transform.position = new Vector3(1, 2, 0);
		far.transform.position = new Vector3(9, 2, 0);

		ParticleManager.SpawnBloodExplosion(Vector3.zero, 0.5f, 30f, 2f, false, null);
		BloodExplosion blast = null;
		foreach (var b in Object.FindObjectsOfType<BloodExplosion>()) if (b.gameObject != prefab) blast = b;
		EngineLoop.Step(20);
		Assert.Equal(0, blast.GetComponent<Detonator>().explosions);
		Assert.False(Cries(near));
		EngineLoop.Step(10);
		Assert.Equal(1, blast.GetComponent<Detonator>().explosions);
		Assert.True(Cries(near));
		Assert.False(Cries(far));
		EngineLoop.Step(160);
		Assert.True(blast == null);
	}

	// The local player's body as its prefab holds it: tag, collider and handler.
	static PlayerHandler LocalPlayer(Vector3 position)
	{
		var body = new GameObject("player");
		body.tag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
		body.transform.position = position;
		body.AddComponent<BoxCollider>();
		body.SetActive(false);
		var handler = body.AddComponent<PlayerHandler>();
		handler.wDbg = true;
		handler.playerNum = 0;
		body.SetActive(true);
		return handler;
	}

	internal static float DamageTaken()
	{
		return MaskedValueStore.UnmaskValue(MaskedValueStore.friendlyDamageSum);
	}

	[Fact]
	public void AWoundBoxHurtsAPlayerInItOnceEachTimeItIsStarted()
	{
		Scene();
		MaskedValueStore.ResetCombatStats();
		// The wound box as an attacker's child, with the attacker and its movement on the parent.
		var attacker = new GameObject("attacker");
		attacker.SetActive(false);
		attacker.AddComponent<Rigidbody>().isKinematic = true;
		attacker.AddComponent<EnemyLocomotion>();
		attacker.AddComponent<SirenAttacks>();
		var zone = new GameObject("wound box");
		zone.transform.parent = attacker.transform;
		zone.transform.localPosition = new Vector3(0, 0, 2);
		zone.AddComponent<BoxCollider>().isTrigger = true;
		var box = zone.AddComponent<VomitBox>();
		attacker.SetActive(true);
		LocalPlayer(new Vector3(0, 0, 2));
		EngineLoop.Step(5);
		Assert.Equal(0f, DamageTaken());

		box.BeginWounding(5f, 0);
		EngineLoop.Step(20);
		Assert.Equal(5f, DamageTaken());
		box.StopWounding(0, 0);
		EngineLoop.Step(5);
		box.BeginWounding(5f, 0);
		EngineLoop.Step(20);
		Assert.Equal(10f, DamageTaken());
		Assert.False(EngineLoop.Quit);
	}

	// An attacker as its prefab holds it, with a trigger zone of the given component one level
	// below it, in front.
	static T AttackerZone<T>(out SirenAttacks attacker) where T : Component
	{
		var body = new GameObject("attacker");
		body.SetActive(false);
		body.AddComponent<Rigidbody>().isKinematic = true;
		body.AddComponent<EnemyLocomotion>();
		attacker = body.AddComponent<SirenAttacks>();
		var zone = new GameObject("zone");
		zone.transform.parent = body.transform;
		zone.transform.localPosition = new Vector3(0, 0, 2);
		zone.AddComponent<BoxCollider>().isTrigger = true;
		T component = zone.AddComponent<T>();
		body.SetActive(true);
		return component;
	}

	[Fact]
	public void TheAttackZoneTurnsTheAttackOnWhileTheChasedPlayerIsInIt()
	{
		Scene();
		SirenAttacks attacker;
		AttackerZone<SecondAttackZone>(out attacker);
		PlayerHandler chased = LocalPlayer(new Vector3(0, 0, 9));
		PlayerHandler other = LocalPlayer(new Vector3(0, 0, 2));
		attacker.GetComponent<EnemyLocomotion>().targetPlayer = chased.gameObject;
		EngineLoop.Step(3);
		Assert.False(attacker.attackOn2);

		chased.transform.position = new Vector3(0, 0, 2);
		EngineLoop.Step(2);
		Assert.True(attacker.attackOn2);
		attacker.DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1 = true;
		chased.transform.position = new Vector3(0, 0, 9);
		EngineLoop.Step(2);
		Assert.False(attacker.attackOn2);
		Assert.False(attacker.DFEA26_61f4ad3a75ec5795a60c6269a61d0fa7eac370b1);
		Assert.False(EngineLoop.Quit);
	}

	[Fact]
	public void AnIcePatchFadesOutOverItsLastHalfSecondAndPutsItselfAway()
	{
		// The patch as its prefab holds it: hit sphere, a decal and an ice model with renderers.
		var patch = new GameObject("ice patch");
		patch.SetActive(false);
		patch.AddComponent<SphereCollider>().isTrigger = true;
		CryoEffect ice = patch.AddComponent<CryoEffect>();
		ice.decalGameObject = new GameObject("decal");
		ice.decalGameObject.AddComponent<MeshRenderer>().material = new Material((Shader)null);
		ice.modelGameObject = new GameObject("ice");
		ice.modelGameObject.AddComponent<MeshRenderer>().material = new Material((Shader)null);
		ice.effectSizeMechanic = 3f;
		patch.SetActive(true);
		Assert.Equal(1.5f, patch.GetComponent<SphereCollider>().radius);

		EngineLoop.Step(270);
		Assert.Equal(1f, ice.decalGameObject.GetComponent<Renderer>().material.color.a);
		// Six seconds in all: 0.3 s left of the last half second.
		EngineLoop.Step(15);
		Assert.Equal(0.6f, ice.decalGameObject.GetComponent<Renderer>().material.color.a, 2);
		Assert.Equal(0.52f, ice.modelGameObject.transform.localScale.z, 2);
		EngineLoop.Step(20);
		Assert.False(patch.activeSelf);

		// Put out again from its pool, it starts afresh.
		patch.SetActive(true);
		Assert.Equal(1f, ice.decalGameObject.GetComponent<Renderer>().material.color.a);
		Assert.Equal(1f, ice.modelGameObject.transform.localScale.z);
	}

	[Fact]
	public void AMeleeHitboxHitsEachEnemyInItOncePerSwingThenCloses()
	{
		GlobalObjectCache cache = Scene();
		cache.cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
		// The hitbox two levels below its wielder, as the weapon holds it.
		var wielder = new GameObject("wielder");
		wielder.AddComponent<Rigidbody>().isKinematic = true;
		var weapon = new GameObject("weapon");
		weapon.transform.parent = wielder.transform;
		var box = new GameObject("hitbox");
		box.transform.parent = weapon.transform;
		box.transform.localPosition = new Vector3(0, 0, 1);
		box.AddComponent<BoxCollider>().isTrigger = true;
		var hitbox = box.AddComponent<WeaponHitbox>();
		Assert.False(box.activeSelf);
		Monster enemy = Enemy(new Vector3(0, 0, 1), 100);
		EngineLoop.Step(2);

		hitbox.BeginSwing(20f, Vector3.forward, 0, 1, false, wielder, 0, 0, 0, 0f, 0, false, 1, -1, null, 0f);
		EngineLoop.Step(10);
		Assert.Equal(80f, Health(enemy), 3);
		Assert.False(box.activeSelf);

		hitbox.BeginSwing(20f, Vector3.forward, 0, 1, false, wielder, 0, 0, 0, 0f, 0, false, 1, -1, null, 0f);
		EngineLoop.Step(10);
		Assert.Equal(60f, Health(enemy), 3);
	}

	[Fact]
	public void AnEnemysKillingHitSetsOffItsBloodBlast()
	{
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(2);
		// The enemy as its prefab holds it (nozzle, body, the tags bone with its cry), clone 0 of pool 0.
		var enemy = new GameObject("enemy");
		enemy.SetActive(false);
		enemy.AddComponent<Rigidbody>();
		enemy.AddComponent<EnemyAnimation>().animationMesh = enemy.AddComponent<Animation>();
		foreach (string part in new[] { EnemyStrings.LookNozzleName(), "body", GameStrings.TagsBoneName() })
			new GameObject(part).transform.parent = enemy.transform;
		enemy.transform.Find(GameStrings.TagsBoneName()).gameObject.AddComponent<AudioSource>();
		var stats = enemy.AddComponent<Monster>();
		stats.renderBody = enemy.transform.Find("body").gameObject;
		stats.renderBody.AddComponent<MeshRenderer>();
		stats.ragdollBody = new GameObject("ragdoll").AddComponent<AudioSource>().transform;
		enemy.AddComponent<EnemyAttack>();
		enemy.AddComponent<EnemyMovement>().mathObject = new GameObject("math");
		enemy.AddComponent<PooledEnemy>();
		enemy.AddComponent<SirenAttacks>();
		enemy.AddComponent<Enemy>();
		enemy.SetActive(true);
		stats.animationMesh = enemy.GetComponent<Animation>();
		stats.currentHealth = MaskedValueStore.MaskValue(30f);
		stats.explodeDamage = MaskedValueStore.MaskValue(20f);
		EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[0] = new[] { enemy };
		try
		{
			stats.TakeHit(50f, Vector3.zero, 0f, 0, false, 1, 1f, true, false, string.Empty, 0f, 0f, new System.Collections.Generic.Dictionary<string, string>());
			// The scene's blast and its copy over the body.
			BloodExplosion[] blasts = Object.FindObjectsOfType<BloodExplosion>();
			Assert.Equal(2, blasts.Length);
			Assert.Contains(blasts, b => b.explosionDamage == 20f);
		}
		finally
		{
			EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c.Remove(0);
		}
	}

	[Fact]
	public void AContactZoneFlagsTheTouchOfItsAttackersTargetOnly()
	{
		Scene();
		SirenAttacks attacker;
		AttackerZone<Seed_RandomizeSeed>(out attacker);
		PlayerHandler target = LocalPlayer(new Vector3(0, 0, 9));
		LocalPlayer(new Vector3(0, 0, 2));
		attacker.GetComponent<EnemyLocomotion>().targetPlayer = target.gameObject;
		EngineLoop.Step(2);
		Assert.False(attacker.playerInZone);

		target.transform.position = new Vector3(0, 0, 2);
		EngineLoop.Step(1);
		Assert.True(attacker.playerInZone);
		attacker.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
		target.transform.position = new Vector3(0, 0, 9);
		EngineLoop.Step(1);
		Assert.False(attacker.playerInZone);
		Assert.False(attacker.DFEA26_a115c933bf6728563ad56a6e41452e5af56c6e4a);
	}
}
