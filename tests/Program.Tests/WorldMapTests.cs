using System.Linq;
using UnityEngine;
using Xunit;

// Part P8: world map and tile streaming.
public class WorldMapTests
{
	public WorldMapTests()
	{
		EngineLoop.Reset();
		System.Array.Clear(WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa, 0, WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa.Length);
		WorldMap.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa = 0;
	}

	// The game scene as the start builds it; the loading object is the world manager.
	static LoadingWorldManager Start()
	{
		EngineLoop.Levels[HostProgram.Scene] = HostProgram.BuildStart;
		Application.LoadLevel(HostProgram.Scene);
		EngineLoop.Step(1);
		return GlobalObjectCache.instance.cached_loadingObject;
	}

	// A level whose scene holds one object of that name at that place.
	static void Level(string level, string objectName, Vector3 position)
	{
		EngineLoop.Levels[level] = () => new GameObject(objectName).transform.position = position;
	}

	// Cell (5, 10) as the map state holds it: its ground and one block shared by its four quarters.
	static string Cell()
	{
		string block = HiddenStringTable.DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df();
		WorldMap.cellSceneNames[5, 10] = "CellGround";
		for (int tx = 0; tx <= 1; tx++)
			for (int ty = 0; ty <= 1; ty++)
				WorldMap.cellBlockNames[5, 10, tx, ty] = block;
		Level(block, HiddenStringTable.DFEA26_2d384f8c88e30da6cf55170e7acd2dd7c30a81c7f(), Vector3.zero);
		return block;
	}

	static int Copies(string prefabName)
	{
		return Object.FindObjectsOfType<Transform>().Count(t => t.name == prefabName + "(Clone)");
	}

	[Fact]
	public void TileIsBuiltAtItsGridCellTurnedWithItsBlocksPlacedAndMerged()
	{
		LoadingWorldManager loading = Start();
		string block = Cell();
		Level("Tile", HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df(), new Vector3(100.6f, 0, 0));

		loading.LoadTile(5, 10, "Tile", 90);
		EngineLoop.Step(10);

		// The base level, the cell's ground and the block shared by all four quarters, once.
		Assert.Equal(new[] { "Tile", "CellGround", block }, EngineLoop.LoadedLevels.Skip(1).Take(3));
		Assert.Equal(90f, GameObject.Find(HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()).transform.eulerAngles.y, 2);
		GameObject placed = GameObject.Find(HiddenStringTable.DFEA26_504306e01cb89c31686568f433d734a163f1c699f());
		Assert.Equal(HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f(), placed.tag);
		// Placed at the first quarter's corner (-24.5, 0.03, 21.36634), then, as the first quarter shares it
		// with the quarter along z too, turned 270 degrees about the tile's pivot (100.6, 0, 100.1).
		Assert.True(Vector3.Distance(new Vector3(179.33366f, 0.03f, -25f), placed.transform.position) < 0.01f);
		Assert.Equal(270f, placed.transform.eulerAngles.y, 2);
		Assert.NotNull(GameObject.Find(HiddenStringTable.DFEA26_92bd1fa48dbf5760be194b876b3be86a16503db6f()).GetComponent<CombineChildren>());
	}

	[Fact]
	public void ABuiltTilesFollowUpPlacesTheStoredCountOfEventBoxesFromTheSeasonalPool()
	{
		LoadingWorldManager loading = Start();
		Cell();
		Level("Tile", HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df(), new Vector3(100.6f, 0, 0));
		// The stored season (one of the manifest's, whose box the start gives) and count, and the boxes switched on.
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef(), StringTable.Easter26Key());
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f(), 3);
		WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777 = true;

		loading.LoadTile(5, 10, "Tile", 90);
		EngineLoop.Step(60);

		Assert.Equal(3, loading.activeEventBoxes.Count);
		Assert.True(loading.activeEventBoxes.TrueForAll(box => box.activeSelf && box.GetComponentInChildren<SearchSpot>().eventBox));
		Assert.True(WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e);
		// The top-up turns on the pool's hidden boxes up to a raised count, and none once it is reached.
		MaskedValueStore.SetAndCommit(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f(), 5);
		Assert.Equal(2, loading.ActivateEventObjects());
		Assert.Equal(0, loading.ActivateEventObjects());
		Assert.Equal(5, loading.activeEventBoxes.Count);
	}

	[Fact]
	public void CellLoaderBuildsTheTileItsNeighboursCallFor()
	{
		LoadingWorldManager loading = Start();
		// Cell (5, 10) opens east, west and south: the three-way piece, turned 90 degrees.
		int[,] grid = WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa;
		grid[6, 10] = grid[4, 10] = grid[5, 11] = 1;
		Cell();
		string tile = HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df() + "3";
		Level(tile, HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df(), new Vector3(100.6f, 0, 0));

		loading.StartCoroutine(WorldMap.LoadCell(1004, 990));
		EngineLoop.Step(10);

		Assert.Contains(tile, EngineLoop.LoadedLevels);
		Assert.Equal(90f, GameObject.Find(HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df()).transform.eulerAngles.y, 2);
	}

	[Fact]
	public void MapLevelLoadsAtItsCellWithItsRootNamedTaggedAndTurned()
	{
		LoadingWorldManager loading = Start();
		Level("Level", HiddenStringTable.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af(), new Vector3(100.6f, 0, 0));
		loading.madeMinimapTexture = true;

		loading.LoadMapLevel(5, 10, "Level", 180);
		EngineLoop.Step(5);

		GameObject root = GameObject.Find(HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f());
		Assert.Equal(HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f(), root.tag);
		Assert.Equal(180f, root.transform.eulerAngles.y, 2);
		Assert.False(loading.madeMinimapTexture);
	}

	[Fact]
	public void TurnedMapLevelWithoutARootStillRebuildsTheMinimap()
	{
		LoadingWorldManager loading = Start();
		Level("Level", "other", Vector3.zero);
		loading.madeMinimapTexture = true;

		loading.LoadMapLevel(5, 10, "Level", 180);
		EngineLoop.Step(5);

		Assert.False(loading.madeMinimapTexture);
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void SectionedMapLevelPlacesItsFourSectionsOnceTheyHaveLoaded(bool asInterior)
	{
		LoadingWorldManager loading = Start();
		// A tile built beside it keeps a load running on the frame after the sections were asked for.
		Cell();
		Level("Tile", HiddenStringTable.DFEA26_cb082a24108c2f290d4f91e0c4a12f61d3b93d9df(), new Vector3(100.6f, 0, 0));
		Level(HiddenStringTable.DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f(), HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df(), Vector3.zero);
		Level(HiddenStringTable.DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af(), HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef(), Vector3.zero);
		Level(HiddenStringTable.DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f(), HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf(), Vector3.zero);
		Level(HiddenStringTable.DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f(), HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f(), Vector3.zero);
		WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 = true;
		try
		{
			loading.LoadTile(5, 10, "Tile", 0);
			if (asInterior)
				new GameObject("interiors").AddComponent<MapInstantiator>().LoadInterior(5, 10, HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f(), 0);
			else
				loading.LoadMapLevel(5, 10, HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f(), 0);
			EngineLoop.Step(5);
		}
		finally
		{
			WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 = false;
		}

		Assert.Equal(new Vector3(67.4f, 0.03f, 135.4f), GameObject.Find(HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df()).transform.position);
		Assert.Equal(new Vector3(139.4f, 0.03f, 135.7f), GameObject.Find(HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef()).transform.position);
		Assert.Equal(new Vector3(67.4f, 0.03f, 63.7f), GameObject.Find(HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf()).transform.position);
		Assert.Equal(new Vector3(136.4f, 0.03f, 61f), GameObject.Find(HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f()).transform.position);
	}

	[Fact]
	public void TravelWithNoStoredCellLoadsTheStartLevel()
	{
		LoadingWorldManager loading = Start();

		loading.TeleportPlayer(false, 40f, 60f, 90, false);
		EngineLoop.Step(3);

		Assert.Equal(HiddenStringTable.DFEA26_571b35ac5dd2d7ada22effadc73b90974f85bf3af(), EngineLoop.LoadedLevels.Last());
	}

	[Fact]
	public void MapIsFilledWithMiscObjectsScaledByItsDistanceFromTheStart()
	{
		LoadingWorldManager loading = Start();

		// Misc only: 250 + 5 x 30 (cell (5, 10) is 15 from the start, raised to the floor of 30).
		loading.StartCoroutine(loading.PopulateCell(5, 10, false, true, false, false, 0));
		EngineLoop.Step(200);

		Assert.Equal(400, Copies("randomMisc"));
		Assert.Equal(0, Copies("randomBodies"));
	}

	[Fact]
	public void RandomLayoutOpensItsMarkedCellsAndReplaysFromTheSameSeed()
	{
		int[,] grid = WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa;
		JsRandomRange.SetSeed(0);
		WorldMap.GenerateRandomMap();

		Assert.Equal(1, grid[WorldMap.DFEA26_85b673037e420fb42ae14e620a6ea21731b57ba1, WorldMap.DFEA26_310b0d61e6f1b7f94ab74a0514f6eaaccb7bf76c]);
		Assert.Equal(1, grid[WorldMap.DFEA26_effa8a613d9724a9023c5419caed9fc732897e54, WorldMap.DFEA26_f390bd0d39d64a1eb638a98f63ffb5c8cdd770d8]);
		Assert.Equal(1, grid[WorldMap.DFEA26_fdd91c5989a42c9d30e6a5ff2bc0d149ad0a7444, WorldMap.DFEA26_b63720357fb5b5ea8b671ee250c408f722785534]);
		Assert.InRange(WorldMap.DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d, 50, 55);
		Assert.Equal(1, grid[WorldMap.DFEA26_2bc7fa016d6b82c7cfdf78ca660e1be49829ea6d, WorldMap.DFEA26_e12d62f602a5bb6b82873a9f8d9faff03fcd973a]);
		Assert.Equal(new[] { 1, 1, 0, 0 }, new[] { grid[1, 20], grid[58, 39], grid[58, 38], grid[40, 1] });
		int[,] first = (int[,])grid.Clone();

		System.Array.Clear(grid, 0, grid.Length);
		JsRandomRange.SetSeed(0);
		WorldMap.GenerateRandomMap();
		Assert.Equal(first, grid);
	}

	[Fact]
	public void PlacedObjectOnSolidGroundIsRemovedAndUncounted()
	{
		Start();
		GameObject prefab = new GameObject("Linked");
		GameObject solid = new GameObject("Solid");
		solid.transform.position = new Vector3(100, 0, 100);
		solid.AddComponent<BoxCollider>().size = new Vector3(10, 10, 10);

		GameObject onSolid = WorldMap.PlaceObject(prefab, 0, true, 100f, 100f, 0.5f);
		GameObject inTheOpen = WorldMap.PlaceObject(prefab, 0, true, 150f, 150f, 0.5f);
		Assert.Equal(2, WorldMap.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa);
		EngineLoop.Step(5);

		Assert.True(onSolid == null);
		Assert.True(inTheOpen != null);
		Assert.Equal(1, WorldMap.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa);
	}

	[Fact]
	public void GridSortsRenderedPiecesIntoCellsThatMergeOnceFilled()
	{
		Start();
		GameObject exterior = new GameObject("Exterior");
		GameObject piece = new GameObject("Piece");
		piece.AddComponent<MeshRenderer>();
		piece.transform.parent = exterior.transform;
		piece.transform.position = new Vector3(47, 0, 108);
		exterior.AddComponent<emissionControl>();

		EngineLoop.Step(2);

		// Cell centres sit at x * 20 + 8, so (47, 108) falls in cell 2_5.
		Assert.Equal(GridNames.RootName() + "2_5", piece.transform.parent.name);
		Assert.Equal(441, GameObject.Find(GridNames.RootName()).transform.childCount);
		EngineLoop.Step(4);
		Assert.NotNull(piece.transform.parent.GetComponent<CombineChildren>());
	}

	[Fact]
	public void TileSwapsItsRenderedPiecesForQuadsInTheSharedGrid()
	{
		Start();
		new GameObject("Exterior").AddComponent<emissionControl>();
		EngineLoop.Step(2);
		GameObject tile = new GameObject("Tile");
		GameObject piece = new GameObject("Piece");
		piece.AddComponent<MeshRenderer>();
		piece.transform.parent = tile.transform;
		piece.transform.position = new Vector3(48, 0, 108);
		tile.AddComponent<GlobalExteriorManifestBuilder>();

		EngineLoop.Step(2);

		// The quad sits 1 back on x and z, in cell 2_5 of the grid the exterior built.
		Assert.True(piece == null);
		Transform quad = GameObject.Find(GridNames.RootName() + "2_5").transform.GetChild(0);
		Assert.Equal(new Vector3(47, 0, 107), quad.position);
		Assert.Same(GameObject.Find(GridNames.RootName()).transform, quad.parent.parent);
	}
}
