using System;
using System.Collections.Generic;
using UnityEngine;

public partial class WorldLoader : LoadingWorldManager
{
	/// <summary>
	/// Coroutine that builds an exterior cell. It loads scenes additively, one after another, and
	/// checks isLoadingLevel once per frame to see when each load has finished. Blocks are placed
	/// around the terrain origin, then the cell is populated and the player is placed.
	/// </summary>
	private System.Collections.IEnumerator LoadExteriorCell(int x, int y, string levelName, object rotation)
	{
		// The first scene is loaded. Once isLoadingLevel clears, GlobalScripts is turned about the
		// fixed point (100.6, 0, 100.1) by the rotation argument, which must hold a boxed float
		// for UnboxSingle.
		Application.LoadLevelAdditive(levelName);
		for (;;)
		{
			yield return null;
			if (!Application.isLoadingLevel)
			{
				GameObject.Find("GlobalScripts").transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
				break;
			}
		}
		// The scene from cellSceneNames is loaded only when no dungeon, house or interior is
		// loaded. A loaded house or interior instead turns GlobalScripts a further 90 degrees.
		if (!WorldData.LoadedDungeon && !WorldData.LoadedHouse && !WorldData.LoadedInterior)
		{
			Application.LoadLevelAdditive(WorldMap.cellSceneNames[x, y]);
		}
		if (WorldData.LoadedHouse)
		{
			GameObject.Find("GlobalScripts").transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, 90f);
		}
		if (WorldData.LoadedInterior)
		{
			GameObject.Find("GlobalScripts").transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, 90f);
		}
		Vector3 origin;
		// After the cell scene has loaded, the terrain object's position becomes the origin for
		// every block offset below. If there is no terrain object, the origin stays at zero.
		for (;;)
		{
			yield return null;
			if (!Application.isLoadingLevel)
			{
				origin = Vector3.zero;
				if (GameObject.Find("DaggerfallTerrain"))
				{
					origin = GameObject.Find("DaggerfallTerrain").transform.position;
				}
				break;
			}
		}
		GameObject temp;
		// Blocks are placed only for y up to 39, and only when no castle, dungeon, house or
		// interior is loaded.
		if (y <= 39 && !WorldData.LoadedCastle && !WorldData.LoadedDungeon && !WorldData.LoadedHouse && !WorldData.LoadedInterior)
		{
			int blocksLeft = 4;
			// usedNames ensures each distinct block name is loaded only once. A block name that
			// fills several quadrants is therefore placed a single time.
			UnityScript.Lang.Array usedNames = new UnityScript.Lang.Array();
			for (int tx = 0; tx <= 1; tx++)
			{
				for (int ty = 0; ty <= 1; ty++)
				{
					// cellBlockNames holds a 2x2 grid of quadrants per cell. The loops visit them
					// in the order (0,0), (0,1), (1,0), (1,1).
					string text = WorldMap.cellBlockNames[x, y, tx, ty];
					if (blocksLeft > 0 && ScriptUtils.IndexOf(usedNames, text) == -1)
					{
						usedNames.Push(text);
						int index = 0;
						string assetName = null;
						// Four specific names are used directly as the scene name. Any other name
						// has its digits before the first underscore parsed as a manifest index,
						// so "12_x" gives index2 = 12. The matching category's Size entry is
						// stored in index.
						if (text == HiddenStringTable.DFEA26_747ec0990a2fdbdd7549b39e63dc15bb9ed8672df() || text == HiddenStringTable.DFEA26_43285bd53460ac346d3264a0fb0b935f5d7eec29f() || text == HiddenStringTable.DFEA26_9a5093cf2585f8db989bda9c32616c333d06a3b5f() || text == HiddenStringTable.DFEA26_b316b5bb131f18d6661e4e204bbff33501cbdf84f())
						{
							assetName = text;
						}
						else
						{
							// The name must contain an underscore. Without one, IndexOf returns -1
							// and Substring(0, -1) throws.
							string s = text.Substring(0, text.IndexOf("_"));
							int index2 = UnityScript.Lang.UnityBuiltins.parseInt(s);
							GlobalExteriorManifest exteriorManifest = GlobalObjectCache.instance.cached_globalExteriorManifest;
							if (text.IndexOf(HiddenStringTable.DFEA26_9d998ef1e574d308014b45fac6d14f25144e6d51f()) > -1)
							{
								assetName = exteriorManifest.suburbanBlocks[index2];
								index = exteriorManifest.suburbanBlocksSize[index2];
							}
							else if (text.IndexOf(HiddenStringTable.DFEA26_8d257820b97ad2001378ea5ac1639a6342bd28dff()) > -1)
							{
								assetName = exteriorManifest.urbanBlocks[index2];
								index = exteriorManifest.urbanBlocksSize[index2];
							}
							// These checks are separate ifs rather than else-ifs, so when several
							// category substrings match, the last match decides assetName and
							// index. If nothing matches, assetName stays null.
							if (text.IndexOf(HiddenStringTable.DFEA26_79e5cf2d0c4e97a406ae9bcc575ad307c23f1e3cf()) > -1)
							{
								assetName = exteriorManifest.miscBlocks[index2];
								index = exteriorManifest.miscBlocksSize[index2];
							}
							if (text.IndexOf(HiddenStringTable.DFEA26_6f9e62234927037316073900c851230af50f6697f()) > -1)
							{
								assetName = exteriorManifest.newBlocks[index2];
								index = exteriorManifest.newBlocksSize[index2];
							}
							if (text.IndexOf(HiddenStringTable.DFEA26_b383a8e71e0cf7f91e33002375e85122ec1437caf()) > -1)
							{
								assetName = exteriorManifest.industrialBlocks[index2];
								index = exteriorManifest.industrialBlocksSize[index2];
							}
							if (text.IndexOf(HiddenStringTable.DFEA26_fae7c94755b0023d0c23472ded1ca8b3b2cf5f01f()) > -1)
							{
								assetName = exteriorManifest.officeBlocks[index2];
								index = exteriorManifest.officeBlocksSize[index2];
							}
							if (text.IndexOf(HiddenStringTable.DFEA26_456a756d72252942ff6aa0ef09a97d212b65fd39f()) > -1)
							{
								assetName = exteriorManifest.retailBlocks[index2];
								index = exteriorManifest.retailBlocksSize[index2];
							}
						}
						// By default each quadrant gets its own offset, its own pivot and a random
						// multiple of 90 degrees. If the same name also fills an adjacent
						// quadrant, the block is treated as spanning both. It is then placed at
						// the (0,0) offset and turned about the cell center by a fixed angle.
						Vector3 position = Vector3.zero;
						int angle = 0;
						Vector3 pivot = Vector3.zero;
						if (tx == 0 && ty == 0)
						{
							position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
							angle = ScriptUtils.RandomInt(0, 3) * 90;
							pivot = new Vector3(64.8486f, 0f, 136.0201f);
							if (WorldMap.cellBlockNames[x, y, 1, 0] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								angle = 0;
								pivot = new Vector3(100.6f, 0f, 100.1f);
							}
							if (WorldMap.cellBlockNames[x, y, 0, 1] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								angle = 270;
								pivot = new Vector3(100.6f, 0f, 100.1f);
							}
						}
						if (tx == 1 && ty == 0)
						{
							// Quadrant offsets are about 72 units apart. For x, 47.61055 - (-24.5)
							// = 72.11055, and the z offsets differ by 21.36634 - (-50.63365) =
							// 71.99999.
							position = new Vector3(47.61055f + origin.x, 0.03f, 21.36634f + origin.z);
							angle = ScriptUtils.RandomInt(0, 3) * 90;
							pivot = new Vector3(136.7946f, 0f, 136.0201f);
							if (WorldMap.cellBlockNames[x, y, 0, 0] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								angle = 0;
								pivot = new Vector3(100.6f, 0f, 100.1f);
							}
							if (WorldMap.cellBlockNames[x, y, 1, 1] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								pivot = new Vector3(100.6f, 0f, 100.1f);
								angle = 90;
							}
						}
						if (tx == 0 && ty == 1)
						{
							position = new Vector3(-24.5f + origin.x, 0.03f, -50.63365f + origin.z);
							angle = ScriptUtils.RandomInt(0, 3) * 90;
							pivot = new Vector3(64.8486f, 0f, 63.9866f);
							if (WorldMap.cellBlockNames[x, y, 0, 0] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								pivot = new Vector3(100.6f, 0f, 100.1f);
								angle = 90;
							}
							if (WorldMap.cellBlockNames[x, y, 1, 1] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								pivot = new Vector3(100.6f, 0f, 100.1f);
								angle = 180;
							}
						}
						if (tx == 1 && ty == 1)
						{
							position = new Vector3(47.61055f + origin.x, 0.03f, -50.63494f + origin.z);
							angle = ScriptUtils.RandomInt(0, 3) * 90;
							angle = 180;
							pivot = new Vector3(136.7946f, 0f, 63.9866f);
							if (WorldMap.cellBlockNames[x, y, 1, 0] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								pivot = new Vector3(100.6f, 0f, 100.1f);
								angle = 180;
							}
							if (WorldMap.cellBlockNames[x, y, 0, 1] == text)
							{
								position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
								pivot = new Vector3(100.6f, 0f, 100.1f);
								angle = 90;
							}
						}
						// A manifest size of 4 overrides the quadrant placement. The block is put
						// at the (0,0) offset with a random quarter turn about the cell center.
						if (index == 4)
						{
							position = new Vector3(-24.5f + origin.x, 0.03f, 21.36634f + origin.z);
							angle = ScriptUtils.RandomInt(0, 3) * 90;
							pivot = new Vector3(100.6f, 0f, 100.1f);
						}
						Application.LoadLevelAdditive(assetName);
						for (;;)
						{
							yield return null;
							if (!Application.isLoadingLevel)
							{
								// A newly loaded block is found under its clone name, then moved,
								// turned, renamed and tagged. The rename means the next block's
								// lookup for the clone name does not find this one.
								temp = GameObject.Find("DaggerfallTerrain(Clone)");
								if ((bool)temp)
								{
									temp.transform.position = new Vector3(position.x, position.y, position.z);
									temp.transform.RotateAround(pivot, Vector3.up, angle);
									temp.name = "DaggerfallTerrain";
									temp.tag = "DaggerfallTerrain";
								}
								break;
							}
						}
					}
				}
			}
		}
		// The terrain object found here is turned about the cell center by the value stored for
		// this cell in WorldMap's table.
		if ((bool)GameObject.Find("DaggerfallTerrain"))
		{
			GameObject.Find("DaggerfallTerrain").transform.RotateAround(new Vector3(100.6f, 0f, 100.1f), Vector3.up, WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106[x, y]);
		}
		// Road pieces are gathered under a new object named ExteriorRoads, which gets
		// CombineChildren. Only the object Find returns for each road name is reparented.
		temp = new GameObject();
		if ((bool)GameObject.Find("GlobalRoad_Straight"))
		{
			GameObject.Find("GlobalRoad_Straight").transform.parent = temp.transform;
		}
		if ((bool)GameObject.Find("GlobalRoad_Broken"))
		{
			GameObject.Find("GlobalRoad_Broken").transform.parent = temp.transform;
		}
		temp.AddComponent(typeof(CombineChildren));
		temp.name = "ExteriorRoads";
		// Cleanup runs first: memory is collected, objects are re-cached and madeMinimapTexture is
		// cleared. Interiors are then set up before PopulateCell. Both nested coroutines complete
		// before RefreshEventBoxes runs for this cell.
		GameGlobals.CollectMemory();
		GlobalObjectCache.instance.CacheObjects();
		madeMinimapTexture = false;
		SetUpBuildingInteriors();
		yield return StartCoroutine_Auto(PopulateCell(x, y, true, true, true, false, 0));
		yield return StartCoroutine_Auto(PlaceArrivingPlayer(false));
		RefreshEventBoxes(x, y, true, true, false);
	}
}
