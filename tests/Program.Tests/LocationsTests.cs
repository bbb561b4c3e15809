using UnityEngine;
using Xunit;

// Part P9: locations, buildings, barricades, loot, events and travel.
public class LocationsTests
{
	public LocationsTests()
	{
		EngineLoop.Reset();
		BuildingEntryState.buildingType = string.Empty;
		BuildingEntryState.entryEnabled = 1;
		NPCManager.npcCount = 0;
		PlacementManager.placedObjectCount = 0;
	}

	// The scene's player, as the start makes it, standing there.
	static GameObject Player(Vector3 position)
	{
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(1);
		GameObject player = GameObject.Find(ObjectNames.Player());
		player.transform.position = position;
		return player;
	}

	static BuildingEntrance Entrance(Vector3 position, int buildingID, int entranceNum)
	{
		GameObject zone = new GameObject("entrance");
		zone.transform.position = position;
		zone.AddComponent<BoxCollider>().isTrigger = true;
		BuildingEntrance entrance = zone.AddComponent<BuildingEntrance>();
		entrance.buildingID = buildingID;
		entrance.entranceNum = entranceNum;
		entrance.buildingAngle = 90;
		return entrance;
	}

	[Fact]
	public void EntranceZoneHoldsTheBuildingWhileThePlayerStandsInIt()
	{
		GameObject player = Player(new Vector3(0.2f, 0, 0));
		Entrance(new Vector3(0, 0, 0), 7, 2);
		Entrance(new Vector3(0.5f, 0, 0), 8, 1);

		EngineLoop.Step(2);

		// The first zone claims the slot; the overlapping one cannot take it over.
		Assert.Equal(7, BuildingEntryState.buildingID);
		Assert.Equal(2, BuildingEntryState.entranceNum);
		Assert.Equal(90, BuildingEntryState.buildingAngle);
		Assert.Equal("Apartment", BuildingEntryState.buildingType);

		player.transform.position = new Vector3(50, 0, 0);
		EngineLoop.Step(2);

		Assert.Equal(string.Empty, BuildingEntryState.buildingType);
		Assert.Equal(0, BuildingEntryState.buildingID);
	}

	[Fact]
	public void EntranceZoneClaimsNothingWhileEntryIsOff()
	{
		Player(Vector3.zero);
		Entrance(Vector3.zero, 7, 2);
		BuildingEntryState.entryEnabled = 0;

		EngineLoop.Step(2);

		Assert.Equal(string.Empty, BuildingEntryState.buildingType);
		Assert.Equal(0, BuildingEntryState.buildingID);
	}

	[Fact]
	public void EventCharacterTouchingSolidGroundAfterActivationIsRemoved()
	{
		GameObject npc = new GameObject("npc");
		npc.AddComponent<BoxCollider>();
		npc.AddComponent<Rigidbody>();
		NPCInfo info = npc.AddComponent<NPCInfo>();
		info.isEventNPC = true;
		GameObject wall = new GameObject("wall");
		wall.AddComponent<BoxCollider>();
		NPCManager.npcCount = 3;

		EngineLoop.Step(2);
		// Not yet activated: it stays.
		Assert.False(npc == null);
		Assert.Same(info, NPCInfo.Find(npc.GetInstanceID()));

		info.ActivateEventNPC();
		EngineLoop.Step(2);

		Assert.True(npc == null);
		Assert.Equal(2, NPCManager.npcCount);
		Assert.Null(NPCInfo.Find(info.GetInstanceID()));
	}

	[Fact]
	public void PlacedObjectOverlappingSolidIsRemovedAndItsCheckEndsAfterThreeSteps()
	{
		GameObject placed = new GameObject("placed");
		GameObject probe = new GameObject("probe");
		probe.transform.parent = placed.transform;
		probe.AddComponent<BoxCollider>().isTrigger = true;
		probe.AddComponent<Rigidbody>().isKinematic = true;
		PlacementCollisionCheck check = probe.AddComponent<PlacementCollisionCheck>();
		check.isPlacementObject = true;
		check.Activate();
		new GameObject("rock").AddComponent<BoxCollider>();
		PlacementManager.placedObjectCount = 5;

		EngineLoop.Step(2);

		Assert.True(placed == null);
		Assert.Equal(4, PlacementManager.placedObjectCount);

		// An inactive check on a clear spot removes only itself, on its third physics step.
		GameObject clear = new GameObject("clear");
		clear.transform.position = new Vector3(100, 0, 0);
		GameObject clearProbe = new GameObject("clearProbe");
		clearProbe.transform.parent = clear.transform;
		clearProbe.AddComponent<PlacementCollisionCheck>();
		EngineLoop.Step(4);
		Assert.False(clear == null);
		Assert.True(clearProbe == null);
	}

	static SearchSpot Box(Vector3 position)
	{
		GameObject crate = new GameObject("crate");
		GameObject spot = new GameObject("spot");
		spot.transform.parent = crate.transform;
		spot.transform.position = position;
		spot.AddComponent<Rigidbody>().isKinematic = true;
		spot.AddComponent<BoxCollider>().isTrigger = true;
		return spot.AddComponent<SearchSpot>();
	}

	[Fact]
	public void HoldingTheSearchButtonAtABoxFinishesItAndSavesItAsSearched()
	{
		// The start's player, in the map: the game start has ended the boot's waiting state.
		PlayerControlTests.ScenePlayer().transform.position = Vector3.zero;
		GlobalState.touchingSearchSpots.Clear();
		GlobalState.touchingSearchSpotList.Clear();
		GlobalState.searchedObjects.Clear();
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_58034720309de0824d620dd76ac311a5dc224620f(), 1);
		// The player's saved count of boxes in a level, which the first step of a search compares with.
		string Part(string field) => (string)typeof(GlobalState).GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
		MaskedValueStore.SetAndCommit(HiddenStringTable.JoinTwoParts(Part("DFEA26_768b07bc5374f98dc95d3b233f7d513b1f124323"), Part("DFEA26_1b5fb0e08d1b1baa53fe6ff8f721fd56e6e2ab53")), 0);
		SearchSpot box = Box(Vector3.zero);
		box.searchEnabled = true;
		box.isUnlocked = true;
		// As the level's box placement does: its id comes from its place.
		box.Register();
		string id = box.searchId;

		EngineLoop.Step(2);
		// Touching the player makes it the active box, but nothing builds without the button.
		Assert.True(box.IsActiveTarget());
		Assert.Equal(0f, box.searchProgress);

		EngineLoop.SetButton(HiddenStringTable.DFEA26_35f039f8889723e14510166de916481d1e72622af(), true);
		EngineLoop.Step(200);

		Assert.True(box == null);
		Assert.Equal(true, GlobalState.searchedObjects[id]);
	}

	[Fact]
	public void StandingBarricadesStopTheRushAndHideIdleSlotsButOneDownChangesNothing()
	{
		GameObject barricade = new GameObject("barricade");
		BuildingEntrance zone = barricade.AddComponent<BuildingEntrance>();
		WaveManager.barricades = new GameObject[] { barricade };
		WaveManager.pendingEvents = 0;
		WaveManager.levelPhase = 1;
		WaveManager.roundState = 1;
		GameManager.isPaused = false;
		GameSettings.barricadesEnabled = true;
		GameSettings.isLocked = false;
		GameObject slot = new GameObject("slot");
		Spawner.slotObjects[0] = slot;
		Spawner.slotActive[0] = true;
		Spawner.slotCounts[0] = 0;
		Spawner.slotLocked[0] = false;
		Spawner.rushSize = 12;

		zone.isBarricaded = false;
		fixupBarricade.CheckBarricades();
		Assert.Equal(12, Spawner.rushSize);
		Assert.True(slot.activeSelf);

		zone.isBarricaded = true;
		fixupBarricade.CheckBarricades();
		Assert.Equal(0, Spawner.rushSize);
		Assert.False(slot.activeSelf);
		Assert.False(Spawner.slotActive[0]);
	}

	[Fact]
	public void AnExitBarricadeShowsWhileBarricadedAndOpensWhenItsHealthRunsOut()
	{
		GameObject exitObject = new GameObject("exit");
		GameObject barricade = new GameObject("barricade");
		GameObject plank = new GameObject("plank");
		plank.transform.parent = barricade.transform;
		ExitTrigger exit = exitObject.AddComponent<ExitTrigger>();
		exit.barricadeObject = barricade;

		exit.SetBarricade(true, 0);
		Assert.True(plank.activeSelf);

		exit.SetHealth(0, 0);
		Assert.False(plank.activeSelf);
		// The barricade itself stays active, so its sound keeps being updated.
		Assert.True(barricade.activeSelf);
	}

	[Fact]
	public void ABarricadeSavedInTheLogIsLoadedBackOntoItsExit()
	{
		// The game as the start runs it, its save slot open; exit 3 of this place, open; the exits the log is applied to.
		Player(Vector3.zero);
		GameObject exitObject = new GameObject("exit");
		ExitTrigger exit = exitObject.AddComponent<ExitTrigger>();
		exit.exitNum = 3;
		exit.barricadeObject = new GameObject("barricade");
		GameObject plank = new GameObject("plank");
		plank.transform.parent = exit.barricadeObject.transform;
		exit.SetBarricade(false, 0);
		handleKeys.barricadesList = new[] { exitObject };
		// The session logs it barricaded, under the key its readers build, and saves the log.
		GameplayHelpers.barricadeLog[HiddenStringTable.JoinSevenParts(Crypto.encode(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_",
			Crypto.encode(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_", Crypto.encode(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()), "_", "3")] = 1;
		GameplayHelpers.TrimAndSaveBarricadeLog();
		GameplayHelpers.barricadeLog.Clear();

		fixupBarricade.LoadBarricades();
		handleKeys.sortDown();

		Assert.True(plank.activeSelf);
	}

	[Fact]
	public void LevelSetupSizesTheHordeByTheStoredLevelsDistanceFromTheStart()
	{
		// The game as the start runs it, its save slot holding the level to go to: cell (5, 10), 15 from the start.
		Player(Vector3.zero);
		SecurePrefs.Set(Keys.GoToLevelX(), "1004", false);
		SecurePrefs.Set(Keys.GoToLevelY(), "990", false);
		LevelSetup setup = new GameObject("level").AddComponent<LevelSetup>();

		setup.StartCoroutine(setup.Setup(false, false, false));

		Assert.Equal(15, HordeManager.numberOfJoinablePlayers);
	}

	[Fact]
	public void InteriorsOpenOnlyCompletedBuildingsWithAnOddPositionKey()
	{
		GameObject loader = new GameObject("loading");
		AreaSetup interiors = loader.AddComponent<AreaSetup>();
		interiors.interiorsComplete = new string[] { "shop", "bank" };
		BuildingEntrances Building(string name, float x, float z)
		{
			// As its prefab gives it, before it wakes: kept out of distance culling, one entrance zone, no barricades.
			GameObject building = new GameObject(name);
			building.SetActive(false);
			building.transform.position = new Vector3(x, 0, z);
			BuildingEntrances entrances = building.AddComponent<BuildingEntrances>();
			entrances.noDist = true;
			entrances.entranceBarricades = entrances.miscBarricades = new Transform[0];
			entrances.entranceBoxes = new[] { Entrance(building.transform.position, 0, 1).transform };
			building.SetActive(true);
			return entrances;
		}
		// Keys: 0 * 1000 + 3 = 3 (odd), 0 * 1000 + 4 = 4 (even), 3 (odd) but not completed.
		BuildingEntrances shop = Building("shop", 0, 3);
		BuildingEntrances bank = Building("bank", 0, 4);
		BuildingEntrances house = Building("house", 0, 3);

		interiors.SetUpBuildingInteriors();

		Assert.False(shop.isDeactivated);
		BuildingEntrance door = shop.entranceBoxes[0].GetComponent<BuildingEntrance>();
		Assert.Equal(("shop", 3), (door.buildingType, door.buildingID));
		Assert.True(bank.isDeactivated);
		Assert.True(house.isDeactivated);
	}

	[Fact]
	public void InSinglePlayerAnOutpostDoorShutsThePlayerInAtOnce()
	{
		GameObjectCache();
		HUDGlobal.singlePlayerOn = true;
		GameState.gameOver = 0;
		GameState.inOutpost = 0;
		GameObject door = new GameObject("door");
		door.AddComponent<BoxCollider>().isTrigger = true;
		outpost_door outpost = door.AddComponent<outpost_door>();
		outpost.outpostNum = 4;
		GameObject player = new GameObject(Tags.PlayerName());
		player.tag = Tags.PlayerTag();
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>().isKinematic = true;

		EngineLoop.Step(3);

		Assert.Equal(1, GameState.inOutpost);
		Assert.False(door.activeSelf);
		Assert.True(PlayerState.isInputLocked);
		// Leaving resets the door's stored outpost.
		Assert.Equal(0, MaskedValueStore.UnmaskValue(GameState.currentOutpostPacked));
	}

	[Fact]
	public void TravelToAStairPlacesThePlayerBesideItFacingItsWay()
	{
		// The scene's player, loading object and main camera, as the start builds them.
		GameObject player = Player(Vector3.zero);
		Rigidbody body = player.GetComponent<Rigidbody>();
		var look = player.GetComponent<PlayerMotor>();
		GameObject stairObject = new GameObject("stair");
		stairObject.transform.position = new Vector3(50, 3, 70);
		StairTrigger stair = stairObject.AddComponent<StairTrigger>();
		stair.stairNum = 3;
		stair.yHeightBonus = 2;
		stairObject.transform.eulerAngles = new Vector3(0, 90, 0);
		EngineLoop.Step(1);

		GlobalState.GoToStairCube(3);
		EngineLoop.Step(3);

		// Up to half the range of 1 along its side (its right is -z), at 0.1 above its height bonus, facing its way.
		Assert.Equal(50f, player.transform.position.x, 3);
		Assert.Equal(2.1f, player.transform.position.y, 3);
		Assert.InRange(player.transform.position.z, 69.5f, 70.5f);
		Assert.Equal(player.transform.position, body.position);
		// (its heading in whole degrees, cut down)
		Assert.InRange(look.playerDirectionObject.eulerAngles.y, 89f, 90f);
	}

	static void GameObjectCache()
	{
		GlobalObjectCache cache = EnemiesTests.SceneCache();
		cache.cached_sfsMultiplayer = cache.gameObject.AddComponent<SFSMultiplayer>();
	}
}
