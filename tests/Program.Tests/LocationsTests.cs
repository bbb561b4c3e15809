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

	static GameObject Player(Vector3 position)
	{
		GameObject player = new GameObject(GameStrings.PlayerName());
		player.tag = GameStrings.PlayerTag();
		player.transform.position = position;
		player.AddComponent<BoxCollider>();
		player.AddComponent<Rigidbody>().isKinematic = true;
		return player;
	}

	static DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384 Entrance(Vector3 position, int buildingID, int entranceNum)
	{
		GameObject zone = new GameObject("entrance");
		zone.transform.position = position;
		zone.AddComponent<BoxCollider>().isTrigger = true;
		DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384 entrance = zone.AddComponent<DFEA26_c5ca2dfd17d503d20172b9229f162c4b45df7384>();
		entrance.buildingID = buildingID;
		entrance.entranceNum = entranceNum;
		entrance.buildingAngle = 90;
		return entrance;
	}

	[Fact]
	public void EntranceZoneHoldsTheBuildingWhileThePlayerStandsInIt()
	{
		Entrance(new Vector3(0, 0, 0), 7, 2);
		Entrance(new Vector3(0.5f, 0, 0), 8, 1);
		GameObject player = Player(new Vector3(0.2f, 0, 0));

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
		Entrance(Vector3.zero, 7, 2);
		Player(Vector3.zero);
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
}
