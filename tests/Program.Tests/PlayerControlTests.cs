using UnityEngine;
using Xunit;

// Part P2: player control, movement and camera.
public class PlayerControlTests
{
	public PlayerControlTests()
	{
		EngineLoop.Reset();
	}

	[Fact]
	public void CarStaysInsideTheGroundsAndHaltsItsBodiesOnStart()
	{
		GameObject car = new GameObject("car");
		car.transform.position = new Vector3(200, 3, 5);
		Rigidbody loose = new GameObject("loose").AddComponent<Rigidbody>();
		loose.velocity = new Vector3(1, 2, 3);
		Rigidbody held = new GameObject("held").AddComponent<Rigidbody>();
		held.isKinematic = true;
		held.velocity = new Vector3(4, 0, 0);
		CarController controller = car.AddComponent<CarController>();
		controller.rigidbodiesToHalt.Add(loose);
		controller.rigidbodiesToHalt.Add(held);

		EngineLoop.Step(1);

		Assert.Equal(new Vector3(186, 3, 14), car.transform.position);
		Assert.Equal(Vector3.zero, loose.velocity);
		Assert.Equal(new Vector3(4, 0, 0), held.velocity);
	}

	[Fact]
	public void AimMarkerTurnsToTheAimPointAtItsOwnHeight()
	{
		GameObject marker = new GameObject("marker");
		marker.transform.position = new Vector3(0, 2, 0);
		FaceAimPoint aim = marker.AddComponent<FaceAimPoint>();
		aim.aimX = 5;
		aim.aimZ = 0;

		EngineLoop.Step(1);

		Assert.Equal(90f, marker.transform.eulerAngles.y, 2);
		Assert.Equal(0f, marker.transform.eulerAngles.x, 2);
	}

	[Fact]
	public void MenuButtonShowsTheEquipmentMenuOnlyInPlainPlay()
	{
		EquipmentMenuNavigation.equipmentMenuDisplayed = false;
		EngineLoop.SetButton(ControlButtons.menuButton(), true);
		PlayerSettings.gameState = 1;
		EquipmentMenuNavigation.CheckMenuButton();
		Assert.False(EquipmentMenuNavigation.equipmentMenuDisplayed);

		PlayerSettings.gameState = 0;
		EquipmentMenuNavigation.CheckMenuButton();
		Assert.True(EquipmentMenuNavigation.equipmentMenuDisplayed);
	}

	[Fact]
	public void WheelZoomStopsFifteenBehindAndRightDragOrbitsThePlayer()
	{
		GameObject player = new GameObject("player");
		GameObject camera = new GameObject("camera");
		OrbitCamera follow = camera.AddComponent<OrbitCamera>();
		follow.player = player.transform;
		EngineLoop.SetAxis(HiddenStringTable.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), -1);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.z, 2);
		Assert.Equal(10f, camera.transform.position.y, 2);

		EngineLoop.SetAxis(HiddenStringTable.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), 0);
		EngineLoop.SetMouseButton(1, true);
		EngineLoop.SetAxis(HiddenStringTable.DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df(), 18);
		EngineLoop.Step(1);
		EngineLoop.SetMouseButton(1, false);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.x, 2);
		Assert.Equal(0f, camera.transform.position.z, 2);
	}

	// The scene's player as the start builds it, once the launcher's login has spawned it (no game
	// server answers at the page's address).
	internal static GameObject ScenePlayer()
	{
		NetworkingTests.StartGame("127.0.0.1", "9");
		EngineLoop.Step(120);
		return GlobalObjectCache.instance.cached_player0;
	}

	[Fact]
	public void WalkingTheScenePlayerPlaysItsFootsteps()
	{
		GameObject player = ScenePlayer();
		// What the start logged (the crosshair editor parses its hidden default numbers) is not the walk's.
		EngineLoop.Log.Clear();
		EngineLoop.SetAxis(GameText.VerticalAxis(), 1);
		EngineLoop.Step(60);
		Assert.True(player.GetComponent<Player>().footstepSource.isPlaying);
		Assert.DoesNotContain(EngineLoop.Log, line => line.StartsWith("Exception"));
	}

	static string Prompt()
	{
		return HUDGlobal.promptText;
	}

	[Fact]
	public void KeysWalkTheSpawnedPlayerAndWorkTheWeaponInHand()
	{
		GameObject player = ScenePlayer();
		WeaponController weapons = player.GetComponent<WeaponController>();
		EngineLoop.SetAxis(GameText.HorizontalAxis(), 1);
		EngineLoop.SetButton(GameText.FireButton(), true);
		EngineLoop.SetButton(GameText.Slot2Button(), true);
		EngineLoop.Step(50);
		// The keys are read in the first frame's update, after its physics step: 49 steps of 0.02 s
		// at the mover's walk speed of 3, the input scaled to 0.895.
		Assert.Equal(49 * 0.02f * 3f * 0.895f, player.transform.position.x, 3);
		Assert.True(weapons.isFiring);
		Assert.Equal(2, weapons.currentSlot);

		EngineLoop.SetButton(GameText.FireButton(), false);
		EngineLoop.SetButton(GameText.ReloadButton(), true);
		EngineLoop.Step(1);
		Assert.False(weapons.isFiring);
		Assert.True(weapons.weaponIsReloading);
	}

	[Fact]
	public void AutosaveSealsTheSaveSlotEveryTenSecondsInPlay()
	{
		ScenePlayer();
		// The start's guard checks the slot's hash every 5.5 s and the autosave seals it every 10 s: a write
		// after the guard's first check that leaves the hash behind (a verified read now would wipe the slot),
		// then past the autosave but short of the guard's next check.
		EngineLoop.Step(250);
		SecurePrefs.Set(SaveKeys.Key02(), 7, false);
		EngineLoop.Step(150);
		Assert.Equal(7, SecurePrefs.GetInt(SaveKeys.Key02(), true));
	}

	[Fact]
	public void TheWheelStepsThroughTheThreeWeaponsAndWrapsAround()
	{
		WeaponController weapons = ScenePlayer().GetComponent<WeaponController>();
		EngineLoop.SetAxis(GameText.ScrollAxis(), -1);
		EngineLoop.Step(2);
		Assert.Equal(2, weapons.currentSlot);
		// Up from slot 2: past slot 1 it wraps to 3.
		EngineLoop.SetAxis(GameText.ScrollAxis(), 1);
		EngineLoop.Step(3);
		Assert.Equal(3, weapons.currentSlot);
	}

	[Fact]
	public void TheFullScreenKeyTogglesOncePerPress()
	{
		ScenePlayer();
		Screen.fullScreen = false;
		EngineLoop.SetButton(GameText.FullscreenButton(), true);
		EngineLoop.Step(5);
		Assert.True(Screen.fullScreen);
		EngineLoop.SetButton(GameText.FullscreenButton(), false);
		EngineLoop.Step(1);
		EngineLoop.SetButton(GameText.FullscreenButton(), true);
		EngineLoop.Step(1);
		Assert.False(Screen.fullScreen);
	}

	[Fact]
	public void NoInputReachesThePlayerBeforeItSpawnedOrWithTheMenuOpen()
	{
		GameObject player = ScenePlayer();
		Vector3 start = player.transform.position;
		GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 0;
		EngineLoop.SetAxis(GameText.VerticalAxis(), 1);
		EngineLoop.Step(10);
		Assert.Equal(start, player.transform.position);

		GlobalState.DFEA26_0039438f19c4ab0c586e0951cfc2e06a3397a1e6 = 1;
		EngineLoop.SetButton(GameText.MenuButton(), true);
		EngineLoop.Step(10);
		Assert.Equal(1, HUD.menuState);
		Assert.Equal(start, player.transform.position);
	}

	[Fact]
	public void ShiftAndQuitCountFiveSecondsThenEndTheRunAndPinThePlayer()
	{
		GameObject player = ScenePlayer();
		Vector3 start = player.transform.position;
		EngineLoop.SetButton(GameText.QuitButton(), true);
		EngineLoop.SetKey(KeyCode.LeftShift, true);
		EngineLoop.Step(2);
		EngineLoop.SetButton(GameText.QuitButton(), false);
		Assert.Equal(GameText.QuitCountdownMessage() + 5 + GameText.SecondsSuffix(), Prompt());
		EngineLoop.Step(240);
		Assert.False(HUD.hasQuit);
		EngineLoop.Step(20);
		Assert.True(HUD.hasQuit);
		Assert.True(RunData.finished[0]);
		Assert.Equal(99999f, player.GetComponent<Rigidbody>().mass);
		Assert.Equal(GameText.QuitDoneMessage(), Prompt());
		Assert.False(EngineLoop.Quit);

		EngineLoop.SetAxis(GameText.VerticalAxis(), 1);
		EngineLoop.Step(10);
		Assert.Equal(start, player.transform.position);
	}

	[Fact]
	public void ATravelPressCancelsTheRunningCountdown()
	{
		ScenePlayer();
		EngineLoop.SetButton(GameText.RespawnButton(), true);
		EngineLoop.Step(2);
		EngineLoop.SetButton(GameText.RespawnButton(), false);
		Assert.Equal(1, GameState.countdownActive);
		EngineLoop.SetButton(GameText.TravelButton(), true);
		EngineLoop.Step(60);
		Assert.Equal(GameText.RespawnCancelledMessage(), Prompt());
		Assert.Equal(0, GameState.countdownActive);
	}

	[Fact]
	public void TheCancelCallStopsTheRunningCountdownOnly()
	{
		GameObject player = ScenePlayer();
		EngineLoop.SetButton(GameText.RespawnButton(), true);
		EngineLoop.Step(2);
		EngineLoop.SetButton(GameText.RespawnButton(), false);
		player.GetComponent<FPSInputController>().CancelCountdown(GameText.ActionId());
		EngineLoop.Step(60);
		Assert.Equal(GameText.RespawnCancelledMessage(), Prompt());
		Assert.Equal(0, GameState.countdownActive);

		// The next countdown runs its full course.
		EngineLoop.SetButton(GameText.RespawnButton(), true);
		EngineLoop.Step(2);
		EngineLoop.SetButton(GameText.RespawnButton(), false);
		EngineLoop.Step(60);
		Assert.Equal(GameText.RespawnCountdownMessage() + 4 + GameText.SecondsSuffix(), Prompt());
		Assert.Equal(1, GameState.countdownActive);
	}

	[Fact]
	public void NoCountdownStartsInCombatFromStageThree()
	{
		ScenePlayer();
		Progress.stage = 3;
		WorldState.inCombat = true;
		EngineLoop.SetButton(GameText.RespawnButton(), true);
		EngineLoop.Step(2);
		Assert.Equal(0, GameState.countdownActive);
		Assert.Equal(GameText.BusyMessage(), Prompt());
	}

	// The game scene as the start builds it, with no launcher login and no page.
	static void StartScene()
	{
		EngineLoop.Levels["Game"] = HostProgram.BuildStart;
		Application.LoadLevel("Game");
		EngineLoop.Step(1);
	}

	// A copy of the start's player prefab, as each remote player's body is made (PlayerFactory), awake in the
	// running scene, whose own player steps out of its way (a body's step is blocked by any solid collider).
	static PlayerMotor MovementBody()
	{
		StartScene();
		GameObject.Find(ObjectNames.Player()).transform.position = new Vector3(0, 0, -50);
		GameObject body = Object.Instantiate(GlobalObjectCache.instance.cached_globalPlayerManifest.mainPlayerPrefab);
		body.SetActive(true);
		EngineLoop.Step(1);
		return body.GetComponent<PlayerMotor>();
	}

	// One move order a fixed step, as the AI that drives a body gives it.
	static void MoveAlong(PlayerMotor movement, Vector3 direction, int steps)
	{
		for (int i = 0; i < steps; i++)
		{
			movement.MoveStep(direction, 0, 0);
			EngineLoop.Step(1);
		}
	}

	[Fact]
	public void ARunGoesAtRunSpeedOnStaminaAndAnEmptyBarPlaysItsSound()
	{
		PlayerMotor movement = MovementBody();
		movement.SetRunEnergy(3.6f, 0);
		movement.RequestRunning(1);
		Assert.True(movement.runOn);

		MoveAlong(movement, Vector3.forward, 50);
		// Five a second while running; the bar loses 3 a second and gets 1.5 back.
		Assert.Equal(5f, movement.transform.position.z, 2);
		Assert.Equal(3.6f - 1.5f, movement.runEnergy, 2);
		Assert.False(movement.energyDepleteEffect.isPlaying);

		MoveAlong(movement, Vector3.forward, 100);
		Assert.True(movement.energyDepleteEffect.isPlaying);
		Assert.True(movement.runEnergy < 0.05f);
	}

	[Fact]
	public void ARestingBodyRefillsItsBarUpToTheCap()
	{
		PlayerMotor movement = MovementBody();
		movement.SetRunEnergy(34f, 0);
		EngineLoop.Step(50);
		// A second at rest would give 1.5 back; the bar stops at its cap of 34.8.
		Assert.Equal(34.8f, movement.runEnergy, 3);
	}

	[Fact]
	public void ANewRunNeedsATenthOfTheBarButARunningBodyKeepsGoing()
	{
		PlayerMotor movement = MovementBody();
		movement.SetRunEnergy(3f, 0);
		movement.RequestRunning(1);
		Assert.False(movement.runOn);

		movement.SetRunEnergy(4f, 0);
		movement.RequestRunning(1);
		movement.SetRunEnergy(3f, 0);
		movement.RequestRunning(1);
		Assert.True(movement.runOn);
		movement.SetRunEnergy(0.001f, 0);
		movement.RequestRunning(1);
		Assert.False(movement.runOn);
	}

	[Fact]
	public void ABodyTurnsTowardsItsHeadingAndIsPlacedFacingIt()
	{
		PlayerMotor movement = MovementBody();
		// The turn penalty that a weapon's aim file gives (masked), which no file reads in: at its default of 0 no body turns.
		movement.GetComponent<WeaponController>().wTurnSpeedPenalty = MaskedValueStore.MaskValue(1f);
		for (int i = 0; i < 60; i++)
		{
			movement.TurnTo(90, 0);
			EngineLoop.Step(1);
		}
		Assert.Equal(90f, movement.playerDirectionObject.eulerAngles.y, 1);

		movement.SetFacingAngle(200);
		Assert.Equal(200f, movement.playerDirectionObject.eulerAngles.y, 1);
	}

	[Fact]
	public void AStunHoldsForItsTimeAndAJumpIsCappedAtThreeUpwards()
	{
		Player player = MovementBody().GetComponent<Player>();
		player.playerRigidBody.velocity = new Vector3(1, 8, 0);
		EngineLoop.Step(1);
		Assert.Equal(new Vector3(1, 3, 0), player.playerRigidBody.velocity);

		player.Stun(0.5f);
		player.Stun(5f);
		EngineLoop.Step(24);
		Assert.True(player.isPlayerStunned);
		EngineLoop.Step(2);
		Assert.False(player.isPlayerStunned);
	}

	[Fact]
	public void AWalkSpeedAboveWhatTheLevelGivesIsReported()
	{
		Player player = MovementBody().GetComponent<Player>();
		string report = StringTable.WalkCheckTag();
		string before = MaskedValueStore.ReadValue(report);
		// Level 0, no speed modifier stored: 2.3 x 1.1 x 1.35.
		player.VerifySpeed(2.3f * 1.1f * 1.35f, false);
		Assert.Equal(before, MaskedValueStore.ReadValue(report));
		player.VerifySpeed(6f, false);
		Assert.EndsWith("_6", MaskedValueStore.ReadValue(report));
	}

	// A player's mover as its prefab holds it (body, the global manager child with its source),
	// with the scene's multiplayer session in the object cache.
	static PlayerMove Mover(Vector3 position)
	{
		var cacheObject = new GameObject("cache");
		cacheObject.SetActive(false);
		GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
		GlobalObjectCache.instance.cached_sfsMultiplayer = cacheObject.AddComponent<SFSMultiplayer>();
		var body = new GameObject("player");
		body.SetActive(false);
		var manager = new GameObject(StringTable.globalManagerName());
		manager.transform.parent = body.transform;
		manager.AddComponent<AudioSource>();
		body.AddComponent<Rigidbody>();
		PlayerMove mover = body.AddComponent<PlayerMove>();
		body.transform.position = position;
		body.SetActive(true);
		return mover;
	}

	[Fact]
	public void TheMoverPutsThePlayerBackInsideTheGroundsAndPublishesWhereItStands()
	{
		PlayerMove mover = Mover(new Vector3(200, 0, 5));
		PlayerTables.playerObjects[0] = mover.gameObject;
		EngineLoop.Step(2);
		Assert.Equal(new Vector3(192, 0, 10), mover.transform.position);
		Assert.Equal(192f, GlobalObjectCache.instance.cached_sfsMultiplayer.mainPlayerX);
		Assert.Equal(10f, GlobalObjectCache.instance.cached_sfsMultiplayer.mainPlayerZ);
	}

	[Fact]
	public void AnotherPlayersBodyStepsTowardsTheSentPlaceAndSnapsWhenFarOff()
	{
		PlayerMotor movement = MovementBody();
		movement.snapDistance = 1f;
		movement.NetworkMoveTo(Vector3.forward, 0, 0.5f, 0);
		EngineLoop.Step(1);
		// One frame at walk speed 3, with the walk clip on the body's model.
		Assert.Equal(0.06f, movement.transform.position.z, 3);
		Assert.True(movement.GetComponent<PlayerModelAnimation>().animationMesh.IsPlaying(CharacterSettings.GetWal()));

		movement.NetworkMoveTo(Vector3.forward, 0, 5f, 0);
		EngineLoop.Step(1);
		Assert.Equal(5f, movement.transform.position.z, 3);
	}

	[Fact]
	public void ARecallAndARespawnEachCountDownThenPutThePlayerAtTheMapsStartPlacement()
	{
		NetworkingTests.StartGame("127.0.0.1", "9");
		EngineLoop.Step(100);
		GameObject player = GlobalObjectCache.instance.cached_player0;
		foreach (string button in new[] { GameText.RecallButton(), GameText.RespawnButton() })
		{
			player.transform.position = new Vector3(90, 0, 90);
			EngineLoop.SetButton(button, true);
			EngineLoop.Step(2);
			EngineLoop.SetButton(button, false);
			EngineLoop.Step(245);
			Assert.Equal(new Vector3(90, 0, 90), player.transform.position);
			EngineLoop.Step(10);
			Assert.Equal(new Vector3(0, 0.1f, 0), player.transform.position);
			Assert.Equal(Vector3.zero, player.GetComponent<Rigidbody>().velocity);
			Assert.False(player.GetComponent<Rigidbody>().isKinematic);
			Assert.Equal(0, GameState.countdownActive);
		}
	}

	[Fact]
	public void TheAvatarsChangedPvpStatusReachesThePlayerController()
	{
		StartScene();
		PlayerFactory.Spawn(1, 0, "0", false);
		GlobalObjectCache.instance.cached_sfsHandler.playerPvpStatus[1] = "2";

		EngineLoop.Step(3);

		Assert.Equal(2, PlayerTables.playerObjects[1].GetComponent<PlayerController>().pvpStatus);
	}

	[Fact]
	public void AfterTravelThePlayerIsParkedOutOfViewThenSetOnTheExitItCameBy()
	{
		GameObject player = ScenePlayer();
		player.transform.position = new Vector3(5, 1, 5);
		ExitTrigger exit = new GameObject("exit").AddComponent<ExitTrigger>();
		exit.exitNum = 3;
		exit.transform.position = new Vector3(60, 0, 70);
		exit.transform.eulerAngles = new Vector3(0, 45, 0);
		TravelState.exitNum = 3;
		try
		{
			PlayerTravelScript travel = new GameObject("travel").AddComponent<PlayerTravelScript>();
			travel.StartCoroutine(travel.PlacePlayerAfterTravel(false));
			Assert.Equal(new Vector3(50, 999, 50), player.transform.position);
			EngineLoop.Step(3);
			Assert.Equal(new Vector3(60, 1, 70), player.transform.position);
			Assert.Equal(45f, player.transform.eulerAngles.y, 2);
		}
		finally
		{
			TravelState.exitNum = 0;
		}
	}

	// The main camera as the scene holds it (named as the code finds it, with its environment
	// sound and light and its angle mover), the player in the object cache.
	static MainCamera FollowCamera(GameObject player)
	{
		var cacheObject = new GameObject("cache");
		cacheObject.SetActive(false);
		GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
		GlobalObjectCache.instance.cached_player0 = player;
		var camera = new GameObject(StringTable.CameraObjectName());
		camera.SetActive(false);
		MainCamera follow = camera.AddComponent<MainCamera>();
		follow.enviromentSound = new GameObject("environment");
		follow.enviromentSound.AddComponent<AudioSource>();
		follow.enviromentSound.AddComponent<Light>();
		follow.angleMover = new GameObject("angle mover").transform;
		follow.sound_stairs = new AudioClip();
		camera.SetActive(true);
		return follow;
	}

	[Fact]
	public void TheCameraFollowsFromBehindAndTurnsOverheadWhereTheEdgeDetectorMeetsAWall()
	{
		var player = new GameObject("player");
		player.transform.position = new Vector3(10, 0, 20);
		MainCamera follow = FollowCamera(player);
		EngineLoop.Step(1);
		Assert.Equal(new Vector3(10, 11, 16), follow.transform.position);
		Assert.Equal(new Vector3(10, 11, 15.8f), follow.angleMover.position);

		// The edge detector rides on the angle mover; a wall behind the player meets it.
		follow.angleMover.gameObject.AddComponent<Rigidbody>().isKinematic = true;
		follow.angleMover.gameObject.AddComponent<BoxCollider>().isTrigger = true;
		follow.angleMover.gameObject.AddComponent<EdgeGroundDetector>();
		var wall = new GameObject("wall");
		wall.tag = StringTable.DetectedTag();
		wall.AddComponent<BoxCollider>();
		wall.transform.position = new Vector3(10, 11, 15.5f);
		EngineLoop.Step(50);
		Assert.Equal(1, follow.angleMoverIsColliding);
		Assert.Equal(new Vector3(10, 11, 20), follow.transform.position);

		follow.EnterStairs();
		Assert.Same(follow.sound_stairs, follow.enviromentSound.GetComponent<AudioSource>().clip);
		Assert.True(follow.enviromentSound.GetComponent<AudioSource>().isPlaying);
	}

	[Fact]
	public void OutdoorsOnTheMapTheThunderFlashesAndSoundsWhileThePlayerWalks()
	{
		MainCamera follow = FollowCamera(new GameObject("player"));
		follow.sound_thunder1 = new AudioClip();
		follow.sound_thunder2 = new AudioClip();
		follow.nextThunder = 0.1f;
		GameManager.MapManaged = 1;
		GameManager.isInMap = 1;
		PlayerMotor.state = Strings.Forwards();
		Player.isWalking = 1;
		EngineLoop.Step(10);
		AudioSource sound = follow.enviromentSound.GetComponent<AudioSource>();
		Assert.True(sound.clip == follow.sound_thunder1 || sound.clip == follow.sound_thunder2);
		Assert.True(sound.isPlaying);
		Assert.True(follow.enviromentSound.GetComponent<Light>().enabled);
		// The wait for the next flash starts again.
		Assert.True(follow.thunderTime < 1f && follow.nextThunder >= 10f);
		PlayerMotor.state = string.Empty;
		Player.isWalking = 0;
	}

	// An enemy in the enemy manifest's slot, as the manifest keeps it: body and its locomotion.
	static EnemyLocomotion ManifestEnemy(int slot, Vector3 position, string state)
	{
		var enemy = new GameObject("enemy " + slot);
		enemy.transform.position = position;
		enemy.AddComponent<NewAttackSystem>().gotHit = true;
		EnemyLocomotion locomotion = enemy.AddComponent<EnemyLocomotion>();
		locomotion.animationMesh = enemy.AddComponent<Animation>();
		locomotion.state = state;
		EnemyManager.livingObjects[slot] = enemy;
		EnemyManager.livingLocomotion[slot] = locomotion;
		return locomotion;
	}

	[Fact]
	public void ANoiseAlertsTheIdleEnemiesInRangeAndTurnsAHitOneOnThePlayer()
	{
		System.Array.Clear(EnemyManager.livingObjects, 0, 100);
		var player = new GameObject("player");
		EnemyLocomotion idle = ManifestEnemy(0, new Vector3(3, 0, 0), ControllerState.Idle());
		EnemyLocomotion hit = ManifestEnemy(1, new Vector3(0, 0, 4), ControllerState.Hit());
		EnemyLocomotion far = ManifestEnemy(2, new Vector3(0, 0, 11), ControllerState.Idle());

		EnemyManager.AlertEnemiesNear(player, 10, 3);

		Assert.Equal(ControllerState.Alerted(), idle.state);
		Assert.Equal(ControllerState.Idle(), hit.state);
		Assert.Same(player, hit.targetPlayer);
		Assert.Equal(3, hit.playerNum);
		Assert.False(hit.GetComponent<NewAttackSystem>().gotHit);
		Assert.Equal(ControllerState.Idle(), far.state);
		Assert.Null(far.targetPlayer);
		System.Array.Clear(EnemyManager.livingObjects, 0, 100);
	}

	[Fact]
	public void TheModelWalksTurningToItsWayAndIdlesWhenStopped()
	{
		PlayerModelAnimation model = MovementBody().GetComponent<PlayerModelAnimation>();
		// Facing the default way, a move to +x is shown backwards: the body turns to 270.
		model.Move(new Vector3(1, 0, 0));
		Assert.True(model.animationMesh.IsPlaying(AnimationNames.Walk()));
		EngineLoop.Step(60);
		Assert.Equal(270f, model.animationBody.eulerAngles.y, 0);

		model.Move(Vector3.zero);
		Assert.True(model.animationMesh.IsPlaying(AnimationNames.Idle()));
	}

	[Fact]
	public void ARotatingCharacterIsHeldToFiveOnEachAxis()
	{
		GameObject body = new GameObject("character");
		Rigidbody rigidbody = body.AddComponent<Rigidbody>();
		body.AddComponent<Animation_RotateCharacter>();
		rigidbody.velocity = new Vector3(9, -7, 4);
		EngineLoop.Step(1);
		Assert.Equal(new Vector3(5, -5, 4), rigidbody.velocity);
	}

	[Fact]
	public void ACapeTrailsBehindAWalkItsLowBoneMostAndItsTopBoneLeast()
	{
		var player = new GameObject("player");
		CapeController cape = player.AddComponent<CapeController>();
		cape.playerTransform = player.transform;
		cape.capeTopBone = new GameObject("top").transform;
		cape.capeBottomBone = new GameObject("bottom").transform;
		// No wind and no flap, as a still prefab would set them.
		cape.idleWindStrength = cape.idleWindSecondaryStrength = cape.movementFlapStrength = 0;
		for (int i = 0; i < 100; i++)
		{
			player.transform.position += new Vector3(0, 0, 0.1f);
			EngineLoop.Step(1);
		}
		// At five a second: 22 x 5/6 by each bone's weight, 1.5 low and 0.1 at the top.
		Assert.Equal(27.5f, cape.capeBottomBone.localEulerAngles.x, 1);
		Assert.Equal(1.83f, cape.capeTopBone.localEulerAngles.x, 1);
	}

	[Fact]
	public void TheFirstStairZoneThePlayerStepsIntoClaimsItUntilHeLeavesIt()
	{
		PlayerState.CurrentStair = 0;
		var player = new GameObject(ObjectNames.Player());
		player.tag = HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f();
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>();
		StairTrigger lower = Stair(2, new Vector3(0, 0, 0));
		StairTrigger upper = Stair(3, new Vector3(0, 0, 0.5f));
		EngineLoop.Step(2);
		Assert.Equal(2, PlayerState.CurrentStair);

		// Out of the lower zone, still in the upper one, which claims the stair on its next check.
		player.transform.position = new Vector3(0, 0, 1.2f);
		EngineLoop.Step(1);
		Assert.Equal(0, PlayerState.CurrentStair);
		EngineLoop.Step(1);
		Assert.Equal(3, PlayerState.CurrentStair);
	}

	static StairTrigger Stair(int number, Vector3 position)
	{
		var zone = new GameObject("stair " + number);
		zone.transform.position = position;
		zone.AddComponent<BoxCollider>().isTrigger = true;
		StairTrigger stair = zone.AddComponent<StairTrigger>();
		stair.stairNum = number;
		return stair;
	}

	[Fact]
	public void AnEnergyTransferZoneCarriesThePlayerTheWayHeWentUntilHeLeavesIt()
	{
		PlayerMotor movement = MovementBody();
		GameObject body = movement.gameObject;
		body.name = "LookObject0";
		body.tag = "Player";
		PlayerHandler handler = body.GetComponent<PlayerHandler>();
		GlobalObjectCache.instance.cached_player0Handler = handler;
		handler.xAxis = 1;
		body.transform.position = new Vector3(-3, 0, 0);
		var zone = new GameObject("zone");
		zone.AddComponent<BoxCollider>().isTrigger = true;
		zone.AddComponent<clear_component>().hType = "energytransfer";
		zone.transform.localScale = new Vector3(4, 1, 4);

		body.transform.position = Vector3.zero;
		EngineLoop.Step(2);
		Assert.Contains(zone.GetComponent<clear_component>(), HazardManager.instance.activePortals);
		EngineLoop.Step(48);
		// Carried at the player's own speed along x, give or take the zone's random nudge of 0.4.
		Assert.InRange(body.transform.position.x, 0.5f, 1.5f);

		body.transform.position = new Vector3(10, 0, 0);
		EngineLoop.Step(2);
		Assert.DoesNotContain(zone.GetComponent<clear_component>(), HazardManager.instance.activePortals);
		EngineLoop.Step(10);
		Assert.Equal(10f, body.transform.position.x, 3);
	}

	[Fact]
	public void TheHeadingGoesToTheNearestOpenBarricadeOrStair()
	{
		handleKeys.timeSinceSortDown = -3f;
		// The registries keep what earlier scenes registered.
		TriggerRegistry.GetExitTriggers().Clear();
		TriggerRegistry.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79().Clear();
		var player = new GameObject("player");
		PlayerTables.playerObjects[0] = player;
		StairTrigger stair = Stair(1, new Vector3(3, 0, -4));
		stair.transform.eulerAngles = new Vector3(0, 30, 0);
		ExitTrigger closed = new GameObject("closed").AddComponent<ExitTrigger>();
		closed.transform.position = new Vector3(1, 0, 0);
		closed.isBarricaded = ValueGuard.MaskValue(1);
		ExitTrigger open = new GameObject("open").AddComponent<ExitTrigger>();
		open.transform.position = new Vector3(-2, 0, 3);
		open.transform.eulerAngles = new Vector3(0, 60, 0);

		handleKeys.doTimer();
		Assert.Equal(-2f, handleKeys.targetX);
		Assert.Equal(3f, handleKeys.targetZ);
		Assert.Equal(60f, handleKeys.targetAngle, 2);

		// Another search waits three seconds.
		open.transform.position = new Vector3(-9, 0, 9);
		handleKeys.doTimer();
		Assert.Equal(-2f, handleKeys.targetX);
		EngineLoop.Step(150);
		handleKeys.doTimer();
		Assert.Equal(3f, handleKeys.targetX);
		Assert.Equal(30f, handleKeys.targetAngle, 2);
	}
}
