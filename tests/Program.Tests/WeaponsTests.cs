using UnityEngine;
using Xunit;

// Part P4: weapons, firing and hit resolution.
public class WeaponsTests
{
	public WeaponsTests()
	{
		EngineLoop.Reset();
		// The object cache as the start leaves it: the main camera found.
		EnemiesTests.SceneCache().cached_mainCamera = new GameObject("camera").AddComponent<Camera>();
	}

	static Monster Enemy(Vector3 position)
	{
		GameObject enemy = new GameObject("enemy");
		enemy.tag = HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df();
		enemy.layer = 12;
		enemy.transform.position = position;
		enemy.AddComponent<BoxCollider>();
		enemy.AddComponent<EnemyLocomotion>();
		enemy.AddComponent<EnemyInfo>();
		Monster health = enemy.AddComponent<Monster>();
		health.currentHealth = MaskedValueStore.Encode(100f);
		return health;
	}

	static T Armed<T>() where T : WeaponBase
	{
		// The player, with its body collider, sits under the players' holder.
		GameObject player = new GameObject("player");
		player.transform.parent = new GameObject("players").transform;
		player.AddComponent<BoxCollider>();
		GameObject nozzle = new GameObject("nozzle");
		nozzle.transform.parent = player.transform;
		nozzle.transform.localPosition = new Vector3(0, 1, 0);
		T weapon = player.AddComponent<T>();
		weapon.gNozz = nozzle;
		weapon.holderObject = nozzle;
		weapon.animationMesh = player.AddComponent<Animation>();
		weapon.gNozzAudioSource = player.AddComponent<AudioSource>();
		weapon.wMeleeWeapon = MaskedValueStore.Encode(0);
		weapon.wDB = MaskedValueStore.Encode(1f);
		weapon.wCDB = MaskedValueStore.Encode(1f);
		weapon.slotAmmo[0] = MaskedValueStore.Encode(10);
		return weapon;
	}

	// Player 0 in versus mode, hostile to the others, with no damage taken yet and no spare life.
	static PlayerHandler Rival(Vector3 position, int layer)
	{
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_d9006110a9815743ac5c59ad40118a85da8febfcf(), "0");
		MaskedValueStore.friendlyDamageSum = MaskedValueStore.Encode(0f);
		MaskedValueStore.friendlyHitStamp = MaskedValueStore.Encode(-1f);
		PlayerTables.blockingPlayers[0] = false;
		GameObject rival = new GameObject("rival");
		rival.SetActive(false);
		rival.tag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
		rival.layer = layer;
		rival.transform.position = position;
		rival.AddComponent<BoxCollider>();
		rival.AddComponent<PlayerCharacter>().playerNum = 0;
		PlayerHandler handler = rival.AddComponent<PlayerHandler>();
		handler.wDbg = true;
		handler.playerNum = 0;
		handler.pvpStatus = 2;
		rival.SetActive(true);
		return handler;
	}

	static float Health(Monster enemy)
	{
		return MaskedValueStore.Decode(enemy.currentHealth);
	}

	static int Ammo(WeaponBase weapon)
	{
		return MaskedValueStore.Decode(weapon.slotAmmo[0]);
	}

	[Fact]
	public void TriggerPullFiresTheWholeBurstAtTheEnemy()
	{
		Monster enemy = Enemy(new Vector3(0, 1, 5));
		Weapon weapon = Armed<Weapon>();
		weapon.weaponLevel = MaskedValueStore.Encode(10);
		weapon.wSelectiveFireType = SecureData.Write(StringTable.BurstFireType());
		weapon.wSelectiveFireAmount = MaskedValueStore.Encode(3f);
		weapon.wSelectiveFireDuration = MaskedValueStore.Encode(0.05f);

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(30);

		Assert.Equal(7, Ammo(weapon));
		Assert.Equal(90f, Health(enemy), 3);

		// With a per-shot split each round deals its own share of the whole damage.
		weapon.wSelectiveFireSplit = SecureData.Write("1;0.5;0.5");
		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(30);
		Assert.Equal(4, Ammo(weapon));
		Assert.Equal(70f, Health(enemy), 3);
	}

	[Fact]
	public void TheFireButtonStartsTheFireRoutineOfTheScenePlayersWeapon()
	{
		Weapon weapon = PlayerControlTests.ScenePlayer().GetComponent<PlayerStats>().GetWeaponController() as Weapon;
		EngineLoop.SetButton(GameText.FireButton(), true);
		EngineLoop.Step(1);
		// The routine's first step puts the next shot one shot time (1) on; what follows needs the
		// weapon's set-up (its animation, sound and stats), which no file gives it.
		Assert.Equal(1f, weapon.nextShotTime);
	}

	[Fact]
	public void VolleyCutsThroughTargetsNearestFirstWithAFallingShare()
	{
		Monster near = Enemy(new Vector3(0, 1, 4));
		Monster far = Enemy(new Vector3(0, 1, 8));
		playerWeapons weapon = Armed<playerWeapons>();
		weapon.wDamage = MaskedValueStore.Encode(10f);
		weapon.wShotsFired = MaskedValueStore.Encode(2);

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(2);

		// Two bullets: the nearer target takes the whole 10 of each, the farther half of it.
		Assert.Equal(80f, Health(near), 3);
		Assert.Equal(90f, Health(far), 3);
		Assert.Equal(9, Ammo(weapon));
	}

	[Fact]
	public void LightningShotChainsToTheNextReachableTarget()
	{
		GameObject pools = new GameObject("pools");
		PoolManager pool = pools.AddComponent<PoolManager>();
		GameObject tracer = new GameObject("tracer");
		tracer.AddComponent<LineRenderer>();
		tracer.AddComponent<LaserBeamRenderer>();
		pool.lightningTracerPrefab = tracer;
		GameObject spark = new GameObject("spark");
		spark.AddComponent<ParticleSystem>();
		pool.lightningHitPrefab = spark;

		Monster first = Enemy(new Vector3(0, 1, 5));
		Monster second = Enemy(new Vector3(2, 1, 6));
		Monster walled = Enemy(new Vector3(-2, 1, 6));
		GameObject wall = new GameObject("wall");
		wall.transform.position = new Vector3(-1, 1, 5.5f);
		wall.AddComponent<BoxCollider>();
		Weapon weapon = Armed<Weapon>();
		weapon.weaponLevel = MaskedValueStore.Encode(10);
		weapon.weaponHitAmount = MaskedValueStore.Encode(3f);
		weapon.wUniqueAttributes[HiddenStringTable.DFEA26_eade61494e612d3d4ec43bf7f80a6cbf6bab7cf2f()] = HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f();
		weapon.wUniqueAttributes[HiddenStringTable.DFEA26_ccfe79b417168ee0b842cfee306006938db244d3f()] = HiddenStringTable.DFEA26_bf18f40d2e16cc6ac5df6e07c2299a9bfe976fa7f();
		weapon.wUniqueAttributes[HiddenStringTable.DFEA26_77161e67a443e2a36026a8eaa9e0416e4cefb98ff()] = "0,0,1";
		// The chain's perk strength, as the player's store holds it.
		MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(weapon.statsPrefix, HiddenStringTable.DFEA26_3707436f72dafbd5762506b79004e7e5931842d2f()), "0");

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(30);

		Assert.Equal(90f, Health(first), 3);
		Assert.Equal(90f, Health(second), 3);
		Assert.Equal(100f, Health(walled), 3);
		// The pooled sparks take the weapon's colour attribute.
		Assert.Equal(new Color(0, 0, 1), pool.lightningHitPool[0].GetComponent<ParticleSystem>().startColor);
	}

	[Fact]
	public void MeleeSwingHitsTheTargetsInItsZoneButNotBehindAWall()
	{
		Monster front = Enemy(new Vector3(0, 1, 1.5f));
		Monster side = Enemy(new Vector3(0.8f, 1, 1.8f));
		Monster walled = Enemy(new Vector3(-0.8f, 1, 1.8f));
		GameObject wall = new GameObject("wall");
		wall.transform.position = new Vector3(-0.55f, 1.2f, 0.9f);
		wall.transform.localScale = new Vector3(0.3f, 1, 0.2f);
		wall.AddComponent<BoxCollider>();
		Weapon weapon = Armed<Weapon>();
		weapon.wMeleeWeapon = MaskedValueStore.Encode(1);
		weapon.weaponLevel = MaskedValueStore.Encode(40);
		GameObject box = new GameObject("swing");
		box.transform.parent = weapon.gNozz.transform;
		box.transform.localPosition = new Vector3(0, 0, 1);
		box.transform.localScale = new Vector3(2, 2, 2);
		box.AddComponent<BoxCollider>().isTrigger = true;
		box.AddComponent<Rigidbody>().isKinematic = true;
		box.AddComponent<MeleeBox>();
		weapon.sMB = box;

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(20);

		Assert.Equal(60f, Health(front), 3);
		Assert.Equal(95f, Health(side), 3);
		Assert.Equal(100f, Health(walled), 3);
		Assert.False(box.activeSelf);
	}

	// Two strikes at the same two targets (1 and 2 ahead), each given them afresh with no direct hit
	// and sent its attack: each counts one type-1 hit, on its first target.
	static void StrikesTwiceAtTwoTargets(Component strike, string attack, System.Action<System.Collections.Generic.List<GameObject>, System.Collections.Generic.List<bool>> give)
	{
		Monster first = Enemy(new Vector3(0, 0, 1));
		Monster second = Enemy(new Vector3(0, 0, 2));
		for (int n = 0; n < 2; n++)
		{
			give(new System.Collections.Generic.List<GameObject> { first.gameObject, second.gameObject }, new System.Collections.Generic.List<bool> { false, false });
			strike.gameObject.SetActive(true);
			strike.SendMessage(attack);
		}
		Assert.Equal(84f, Health(first), 3);
		Assert.Equal(98f, Health(second), 3);
	}

	[Fact]
	public void MultiTargetStrikeKeepsItsHitTypeForTheNextStrike()
	{
		ActiveObject strike = new GameObject("strike").AddComponent<ActiveObject>();
		strike.attackType = 1;
		strike.power = 8f;
		float meleeHits = SecureStats.Decode(SecureStats.playerMeleeHits);

		StrikesTwiceAtTwoTargets(strike, "DoAttack", (targets, flags) => { strike.hitTage = targets; strike.directHitFlags = flags; });
		Assert.Equal(meleeHits + 2, SecureStats.Decode(SecureStats.playerMeleeHits));
	}

	[Fact]
	public void TwinMultiTargetStrikeKeepsItsHitTypeForTheNextStrike()
	{
		CharacterAttributes strike = new GameObject("strike").AddComponent<CharacterAttributes>();
		strike.modifierToPerformBlock = 1;
		strike.damage = 8f;
		strike.pWeapon = new GameObject("weapon").AddComponent<WeaponController>();
		MaskedValueStore.ResetCombatStats();

		StrikesTwiceAtTwoTargets(strike, "ShareDamageWithAllies", (members, flags) => { strike.partyMembers = members; strike.sortedArray = flags; });
		Assert.Equal(2, MaskedValueStore.Decode(MaskedValueStore.DFEA26_681683c13714f7303d737f7d5704fb6d1dbcf413));
	}

	// One strike of the twin (8 damage, by remote player 1) at the given members, a missing one
	// as null; each member's flag says whether it is a player.
	static void TwinStrike(WeaponController weapon, params GameObject[] members)
	{
		CharacterAttributes strike = new GameObject("strike").AddComponent<CharacterAttributes>();
		strike.damage = 8f;
		strike.playerNum = 1;
		strike.pWeapon = weapon;
		strike.partyMembers = new System.Collections.Generic.List<GameObject>(members);
		foreach (GameObject member in members) strike.sortedArray.Add(member && member.GetComponent<PlayerHandler>());
		strike.SendMessage("ShareDamageWithAllies");
	}

	[Fact]
	public void TwinStrikeHitsTheNearestMemberAPlayerAtHalfDamage()
	{
		PlayerHandler player = Rival(new Vector3(0, 0, 1), 15);
		Monster enemy = Enemy(new Vector3(0, 0, 2));
		TwinStrike(new GameObject("weapon").AddComponent<WeaponController>(), player.gameObject, enemy.gameObject);

		Assert.Equal(4f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));
		Assert.Equal(100f, Health(enemy), 3);
	}

	[Fact]
	public void TwinStrikeWithoutAWeaponHitsItsThreeLiveMembersButNotAPlayerAmongThem()
	{
		PlayerHandler player = Rival(new Vector3(0, 0, 2), 15);
		Monster first = Enemy(new Vector3(0, 0, 1));
		Monster second = Enemy(new Vector3(0, 0, 3));
		// The first slot's member is gone; the player among the three others is not struck as an enemy.
		TwinStrike(null, null, first.gameObject, player.gameObject, second.gameObject);

		Assert.Equal(92f, Health(first), 3);
		Assert.Equal(99f, Health(second), 3);
		Assert.Equal(0f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void ShieldTakesHitsBreaksOnABigOneAndComesBack()
	{
		GameObject rider = new GameObject("rider");
		RiotShieldGameObjectDamageHandler shield = rider.AddComponent<RiotShieldGameObjectDamageHandler>();
		shield.riotShieldGO = new GameObject("shield");
		shield.extraShieldGOs = new System.Collections.Generic.List<GameObject>();

		shield.Damage(100f);
		Assert.False(shield.armourBroken);
		shield.Damage(200f);
		Assert.True(shield.armourBroken);
		Assert.False(shield.riotShieldGO.activeSelf);
		shield.ResetDamageHandler();
		Assert.True(shield.riotShieldGO.activeSelf);
		for (int i = 0; i < 11; i++) shield.Damage(140f);
		Assert.True(shield.armourBroken);
	}

	[Fact]
	public void AmmoCountReachesTheWeaponHud()
	{
		// The start's HUD and player; no file gives the player's weapon its stats, here a gun's.
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(2);
		GlobalObjectCache.instance.cached_player0.GetComponent<WeaponBase>().wMeleeWeapon = MaskedValueStore.Encode(0);

		HUDManager.instance.playerWeaponUI.UpdateAmmoUI(12, 30, 0);
		EngineLoop.Step(2);

		Assert.Equal("12  /  18", HUDManager.instance.playerWeaponUI.weaponAmmoCountText.text);
	}

	// The item as the scene holds it, started: its doodad's animation, nozzle sound and the
	// manifest's chainsaw clip.
	static InteractiveObject InteractiveChainsaw(AudioClip saw)
	{
		GameObject item = new GameObject("item");
		item.SetActive(false);
		item.AddComponent<InteractiveDoodad>().animationMesh = item.AddComponent<Animation>();
		InteractiveObject tool = item.AddComponent<InteractiveObject>();
		tool.gNozzAudioSource = item.AddComponent<AudioSource>();
		tool.globalManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
		tool.globalManifest.objectVars[HiddenStringTable.DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f() + StringTable.ChainsawSoundPath()] = saw;
		tool.wChainsaw = MaskedValueStore.Encode(1);
		item.SetActive(true);
		EngineLoop.Step(1);
		return tool;
	}

	// The weapon's own chainsaw sound: a clip in its manifest, named in its attributes under the key.
	static AudioClip OwnSaw(WeaponController weapon, string key)
	{
		AudioClip own = new AudioClip();
		weapon.globalManifest.objectVars[HiddenStringTable.DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f() + "own saw"] = own;
		weapon.wUniqueAttributes[key] = "own saw";
		return own;
	}

	// The own sound still loops on from where it was (1.5 s), not started again.
	static void KeepsItsOwnLoop(WeaponController weapon, AudioClip own)
	{
		Assert.Same(own, weapon.gNozzAudioSource.clip);
		Assert.True(weapon.gNozzAudioSource.loop && weapon.gNozzAudioSource.isPlaying);
		Assert.Equal(1.5f, weapon.gNozzAudioSource.time);
	}

	[Fact]
	public void AnInteractiveChainsawFiresWithTheKeyAndLoopsItsSound()
	{
		AudioClip saw = new AudioClip();
		InteractiveObject tool = InteractiveChainsaw(saw);

		tool.StartFiring("wrong", 0);
		Assert.False(tool.isFiring);
		tool.StartFiring(GameText.ActionId(), 0);
		Assert.True(tool.isFiring);
		Assert.Same(saw, tool.gNozzAudioSource.clip);
		Assert.True(tool.gNozzAudioSource.loop && tool.gNozzAudioSource.isPlaying);
	}

	[Fact]
	public void AnInteractiveChainsawWithItsOwnSoundKeepsItsLoopWhenStartedAgain()
	{
		InteractiveObject tool = InteractiveChainsaw(new AudioClip());
		AudioClip own = OwnSaw(tool, StringTable.ChainsawSoundKey());

		tool.StartFiring(GameText.ActionId(), 0);
		tool.gNozzAudioSource.time = 1.5f;
		tool.StartFiring(GameText.ActionId(), 0);

		KeepsItsOwnLoop(tool, own);
	}

	[Fact]
	public void AChainsawWithItsOwnSoundKeepsItsLoopWhileTheFiringModeIsSetEachStep()
	{
		GameObject holder = new GameObject("rl");
		WeaponRL weapon = holder.AddComponent<WeaponRL>();
		weapon.gNozzAudioSource = holder.AddComponent<AudioSource>();
		weapon.globalManifest = new GameObject("manifest").AddComponent<GlobalPlayerManifest>();
		weapon.globalManifest.objectVars[HiddenStringTable.DFEA26_d46eb9332e7aecdf41c1c324de1409afe7d69cb8f() + "Props/Weapons/RL/RunLM3ChainsawRevEnd"] = new AudioClip();
		AudioClip own = OwnSaw(weapon, "GunSound2");
		weapon.wChainsaw = MaskedValueStore.Encode(1);

		weapon.setFiringMode(RNG.hash(), 0);
		weapon.gNozzAudioSource.time = 1.5f;
		EngineLoop.Step(1);
		weapon.setFiringMode(RNG.hash(), 0);

		KeepsItsOwnLoop(weapon, own);
	}

	[Fact]
	public void ProjectileFliesToTheEnemyAndHitsIt()
	{
		new GameObject("registry").AddComponent<EnemyRegistry>();
		Monster enemy = Enemy(new Vector3(0, 1, 3));
		enemy.gameObject.tag = GameStrings.EnemyTag();
		enemy.gameObject.AddComponent<Enemy>();
		enemy.gameObject.AddComponent<EnemyRegistration>();
		Weapon weapon = Armed<Weapon>();
		GameObject shot = new GameObject("shot");
		shot.AddComponent<SphereCollider>().isTrigger = true;
		shot.AddComponent<Rigidbody>().isKinematic = true;
		Projectile projectile = shot.AddComponent<Projectile>();
		var attributes = new System.Collections.Generic.Dictionary<string, string> { { GameStrings.DamageSplitKey(), "1" } };

		projectile.Initialize(0, Vector3.forward, 20f, Vector3.zero, 0, 0, 10f, new Vector3(0, 1, 0.5f), attributes, "Projectiles", weapon, 0, attributes, 0f, 0f, 0f);
		EngineLoop.Step(60);

		Assert.Equal(80f, Health(enemy), 3);
		Assert.False(shot.activeSelf);
	}

	[Fact]
	public void AutoShooterFiresWhileThePlayerIsInRange()
	{
		// The shooter is an enemy: its health, effects and pool handler beside its components.
		GameObject shooter = new GameObject("turret");
		shooter.AddComponent<Monster>();
		shooter.AddComponent<EnemySoundCues>();
		shooter.AddComponent<PooledEnemy>();
		shooter.AddComponent<Enemy>();
		GameObject muzzle = new GameObject("muzzle");
		muzzle.transform.position = new Vector3(10, 1, 0);
		autoShooting auto = shooter.AddComponent<autoShooting>();
		auto.mainPlayer = new GameObject("player");
		auto.muzzleTransform = muzzle.transform;
		// What it fires comes from the enemy pool: one free slot; the shooter is a pooled enemy too.
		GameObject shot = new GameObject("shot");
		shot.SetActive(false);
		GameObject[] pool = EnemyManager.recordObjects;
		pool[0] = shot;
		EnemyManager.DFEA26_8a380bf7e87ed6e40fb6697fdeafbe258120c83c[0] = new GameObject[] { shooter };
		EngineLoop.Step(40);
		Assert.False(shot.activeSelf);
		EngineLoop.Step(40);
		Assert.True(shot.activeSelf);
		Assert.Equal(new Vector3(10, 0.3f, 0), shot.transform.position);
		// Its one shot fired, the shooter goes back to its pool.
		Assert.False(shooter.activeSelf);
	}

	[Fact]
	public void ReloadButtonTakesASpareMagazineAndRefillsTheSlot()
	{
		GameObject player = new GameObject("player");
		Weapon_Shoot weapon = player.AddComponent<Weapon_Shoot>();
		weapon.reloadAudioSource = player.AddComponent<AudioSource>();
		weapon.globalManifest = player.AddComponent<GlobalPlayerManifest>();
		weapon.ammoCounter = player.AddComponent<DFHUDWeaponScript>();
		player.AddComponent<DerpFirstPersonController>();
		weapon.wAmmoType = MaskedValueStore.Encode("rifle");
		weapon.wMeleeWeapon = MaskedValueStore.Encode(0);
		weapon.wMaxMags = MaskedValueStore.Encode(3);
		weapon.magCount[0] = MaskedValueStore.Encode(2);
		string spares = GameStrings.Join(GameStrings.AmmoKeyPrefix(), "rifle");
		SecureStore.SetValue(spares, 5);
		WeaponController controller = weapon;

		controller.Reload();
		Assert.Equal(3, MaskedValueStore.Decode(weapon.magCount[0]));
		Assert.Equal("4", SecureStore.GetString(spares));
		Assert.False(weapon.weaponIsReloading);

		// An empty slot does not reload.
		weapon.magCount[0] = MaskedValueStore.Encode(0);
		controller.Reload();
		Assert.Equal(0, MaskedValueStore.Decode(weapon.magCount[0]));
		Assert.Equal("4", SecureStore.GetString(spares));
	}

	[Fact]
	public void ShotTracerFadesOutAndBeamEndsShortOfItsRange()
	{
		ShotTracer tracer = new GameObject("tracer").AddComponent<ShotTracer>();
		tracer.DrawTracer(Vector3.zero, Vector3.forward, 10f, Color.red, Color.green, null);
		Assert.Equal(Color.red, tracer.lineRenderer.startColor);
		Assert.Equal(0.7f, tracer.tracerEndColor.a);
		EngineLoop.Step(1);
		Assert.True(tracer.gameObject.activeSelf);
		EngineLoop.Step(10);
		Assert.False(tracer.gameObject.activeSelf);

		GameObject holder = new GameObject("holder");
		GameObject beamObject = new GameObject("beam");
		beamObject.AddComponent<LineRenderer>();
		LaserBeamRenderer beam = beamObject.AddComponent<LaserBeamRenderer>();
		beam.ShowBeam(new Vector3(1, 0, 0), Vector3.forward, 10f, holder.transform);
		Assert.Same(holder.transform, beam.lockedOrigin);
		Assert.Equal(new Vector3(1, 0, 9), beam.lockedEndPoint);
	}

	[Fact]
	public void ExplosiveTriggerPullThrowsAGrenadeAtTheCursor()
	{
		GameObject blast = new GameObject("grenade blast");
		blast.AddComponent<SphereCollider>().isTrigger = true;
		blast.AddComponent<Detonator>();
		blast.AddComponent<ExplosionScript>();
		GlobalEffectManifest effects = new GameObject("effects").AddComponent<GlobalEffectManifest>();
		effects.grenadeExplosion = blast;
		ParticleManager.effectManifest = effects;
		// A top-down camera over (3, 4): the cursor in the middle of the screen points there.
		Transform view = GlobalObjectCache.instance.cached_mainCamera.transform;
		view.position = new Vector3(3, 20, 4);
		view.rotation = Quaternion.Euler(90, 0, 0);
		EngineLoop.MousePosition = new Vector3(512, 384, 0);
		playerWeapons weapon = Armed<playerWeapons>();
		weapon.gameObject.AddComponent<PlayerCharacter>();
		weapon.isPlayerWeapon = true;
		weapon.wExplosive = MaskedValueStore.Encode(120);
		weapon.wHasAltFire = MaskedValueStore.Encode(1);
		weapon.wShotSize = MaskedValueStore.Encode(40);
		weapon.wDamage = MaskedValueStore.Encode(10f);

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(1);

		ExplosionScript thrown = System.Array.Find(Object.FindObjectsOfType<ExplosionScript>(), e => e.gameObject != blast);
		Assert.Equal(new Vector3(3, 1, 4), thrown.transform.position);
		Assert.Equal(10f, thrown.explosionDamage);
		Assert.Equal(2f, thrown.explosionDelayTime);
		Assert.Equal(1f, thrown.explosionRange);
	}

	[Fact]
	public void PlayersAreOutOfReachUntilVersusModeThenTakeHalf()
	{
		// Player 0 stands on the remote players' layer.
		Rival(new Vector3(0, 1, 5), 15);
		playerWeapons weapon = Armed<playerWeapons>();
		weapon.playerNum = 1;
		weapon.wDamage = MaskedValueStore.Encode(10f);

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(2);
		Assert.Equal(0f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));

		weapon.pvpStatus = 2;
		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(2);
		Assert.Equal(5f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void SweepingShotHitsAnEnemyAndAnObjectThenInVersusModeAPlayer()
	{
		// The scene's effect pools, with the hit effect that weapons without an effect type place.
		PoolManager pool = new GameObject("pools").AddComponent<PoolManager>();
		pool.defaultHitPrefab = new GameObject("hit");
		Monster enemy = Enemy(new Vector3(0, 0.5f, 3));
		GameObject crate = new GameObject("crate");
		crate.layer = 17;
		crate.transform.position = new Vector3(0, 0.5f, 5);
		crate.AddComponent<BoxCollider>();
		crate.AddComponent<HitTarget>();
		Rival(new Vector3(0, 0.5f, 7), LayerMask.NameToLayer(HiddenStringTable.DFEA26_37320643c6bf845a71a8d397e4c0502d05bd02a6f()));
		// A weapon with a hit box sweeps up to three targets; its holder is remote player 1.
		Weapon weapon = Armed<Weapon>();
		weapon.gameObject.AddComponent<PlayerCharacter>();
		weapon.playerNum = 1;
		weapon.weaponLevel = MaskedValueStore.Encode(10);
		weapon.weaponHitAmount = MaskedValueStore.Encode(3f);
		weapon.wUniqueAttributes[HiddenStringTable.DFEA26_27e8704aec8628dd55cea8b09962e7db1a6e09c5f()] = "0.5";
		// A quarter of its damage is elemental, which the object takes on top.
		weapon.wElementalType = SecureData.Write(WeaponConstants.SpecialElementType());
		weapon.wElementalAmount = MaskedValueStore.Encode(25f);

		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(2);
		Assert.Equal(90f, Health(enemy), 3);
		Assert.Equal(0f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));
		// A hit effect is placed where the sweep met the enemy and where it met the object.
		Assert.Equal(2, pool.defaultHitPool.Count);
		Assert.All(pool.defaultHitPool, hit => Assert.True(hit.activeSelf));

		weapon.pvpStatus = 2;
		weapon.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(2);
		Assert.Equal(90f, Health(enemy), 3);
		Assert.Equal(5f, MaskedValueStore.Decode(MaskedValueStore.friendlyDamageSum));
	}

	[Fact]
	public void BarrelSpinsWhileFiringAndMarksNearTheWeaponAreClearedOrTimeOut()
	{
		GameObject gun = new GameObject("gun");
		WeaponController controller = gun.AddComponent<WeaponController>();
		gun.AddComponent<BoxCollider>().isTrigger = true;
		gun.AddComponent<Rigidbody>().isKinematic = true;
		gun.AddComponent<NoDecals>();
		GameObject barrel = new GameObject("barrel");
		barrel.transform.parent = gun.transform;
		barrel.AddComponent<Fire_Beam_Spot>();
		// Two marks: one left by another weapon, one on this weapon's own body.
		GameObject wall = new GameObject("wall mark");
		GameObject mark = new GameObject("mark");
		mark.transform.parent = wall.transform;
		mark.tag = HiddenStringTable.DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f();
		mark.AddComponent<BoxCollider>();
		GameObject own = new GameObject("own mark");
		own.transform.parent = barrel.transform;
		own.tag = mark.tag;
		own.AddComponent<BoxCollider>();
		GameObject hole = new GameObject("hole");
		hole.AddComponent<PenetrateTime>();

		EngineLoop.Step(5);
		Assert.Equal(0f, barrel.transform.eulerAngles.z, 3);
		Assert.True(wall == null);
		Assert.True(own != null);
		controller.StartFiring(GameText.ActionId(), 0);
		EngineLoop.Step(10);
		Assert.NotEqual(0f, barrel.transform.eulerAngles.z, 3);
		EngineLoop.Step(30);
		Assert.True(hole.activeSelf);
		EngineLoop.Step(10);
		Assert.False(hole.activeSelf);
	}
}
