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
		DFEA26_a4870071296d51d79ea985a9832e75400c0ed6c2 follow = camera.AddComponent<DFEA26_a4870071296d51d79ea985a9832e75400c0ed6c2>();
		follow.player = player.transform;
		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), -1);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.z, 2);
		Assert.Equal(0f, camera.transform.position.y, 2);

		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_796979bcf46b390ee45e114c8afe397aa933728ef(), 0);
		EngineLoop.SetMouseButton(1, true);
		EngineLoop.SetAxis(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_9ad1bafc8b2024fbe829a7a78147a6315f19499df(), 18);
		EngineLoop.Step(1);
		EngineLoop.SetMouseButton(1, false);
		EngineLoop.Step(300);
		Assert.Equal(-15f, camera.transform.position.x, 2);
		Assert.Equal(0f, camera.transform.position.z, 2);
	}

	// The scene's object cache (inactive, so its own lookups do not run) with the main camera, the
	// settings, the security checker that the secure store's environment check looks for (with its
	// flag set, so tests begin behind that check), and the spawned player as the scene holds it:
	// body, stats, motor, weapons and the input controller.
	static GameObject SpawnedPlayer()
	{
		var cacheObject = new GameObject("cache");
		cacheObject.SetActive(false);
		GlobalObjectCache cache = GlobalObjectCache.instance = cacheObject.AddComponent<GlobalObjectCache>();
		var camera = new GameObject("camera");
		camera.tag = "MainCamera";
		cache.cached_mainCamera = camera.AddComponent<Camera>();
		new GameObject("settings").AddComponent<GameSettings>();
		cache.cached_securityChecker = new GameObject(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_ab8ae2a5e8106c44e54b22fcb5d411368382ea1df());
		SecureValueStore.SetValue(DFEA26_f71297793f8928a9bdbd976d935a093ce8697578.DFEA26_45a2c5e181197efdb601ec2b17fac7ea17c02e54f(), 1);
		SecureValueStore.SetValue(GameText.QuitPrefKey(), 0);
		GameObject player = cache.cached_player0 = new GameObject(ObjectNames.Player());
		player.AddComponent<Rigidbody>();
		player.AddComponent<PlayerStats>();
		player.AddComponent<PlayerMotor>();
		player.AddComponent<WeaponController>();
		player.AddComponent<FPSInputController>();
		GameState.gameStarted = GameState.playerSpawned = 1;
		GameState.playerDead = GameState.countdownActive = 0;
		MPMenu.inGameMenuOpen = 0;
		HUD.hasQuit = false;
		RunData.finished[0] = false;
		Progress.stage = 0;
		WorldState.inCombat = false;
		return player;
	}

	static string Prompt()
	{
		return DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.promptText;
	}

	[Fact]
	public void KeysWalkTheSpawnedPlayerAndWorkTheWeaponInHand()
	{
		GameObject player = SpawnedPlayer();
		WeaponController weapons = player.GetComponent<WeaponController>();
		EngineLoop.SetAxis(GameText.HorizontalAxis(), 1);
		EngineLoop.SetButton(GameText.FireButton(), true);
		EngineLoop.SetButton(GameText.Slot2Button(), true);
		EngineLoop.Step(50);
		// The keys are read in the first frame's update, after its physics step: 49 steps of 0.02 s
		// at the motor's walk speed of 2.3, the input scaled to 0.895.
		Assert.Equal(49 * 0.02f * 2.3f * 0.895f, player.transform.position.x, 3);
		Assert.True(weapons.isFiring);
		Assert.Equal(2, weapons.currentSlot);

		EngineLoop.SetButton(GameText.FireButton(), false);
		EngineLoop.SetButton(GameText.ReloadButton(), true);
		EngineLoop.Step(1);
		Assert.False(weapons.isFiring);
		Assert.True(weapons.weaponIsReloading);
	}

	[Fact]
	public void NoInputReachesThePlayerBeforeItSpawnedOrWithTheMenuOpen()
	{
		GameObject player = SpawnedPlayer();
		GameState.playerSpawned = 0;
		EngineLoop.SetAxis(GameText.VerticalAxis(), 1);
		EngineLoop.Step(10);
		Assert.Equal(Vector3.zero, player.transform.position);

		GameState.playerSpawned = 1;
		EngineLoop.SetButton(GameText.MenuButton(), true);
		EngineLoop.Step(10);
		Assert.Equal(1, HUD.menuState);
		Assert.Equal(Vector3.zero, player.transform.position);
	}

	[Fact]
	public void ShiftAndQuitCountFiveSecondsThenEndTheRunAndPinThePlayer()
	{
		GameObject player = SpawnedPlayer();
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
		Assert.Equal(Vector3.zero, player.transform.position);
	}

	[Fact]
	public void ATravelPressCancelsTheRunningCountdown()
	{
		SpawnedPlayer();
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
	public void NoCountdownStartsInCombatFromStageThree()
	{
		SpawnedPlayer();
		Progress.stage = 3;
		WorldState.inCombat = true;
		EngineLoop.SetButton(GameText.RespawnButton(), true);
		EngineLoop.Step(2);
		Assert.Equal(0, GameState.countdownActive);
		Assert.Equal(GameText.BusyMessage(), Prompt());
	}
}
