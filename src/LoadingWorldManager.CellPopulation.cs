using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class LoadingWorldManager : LoadingObject
{
	internal sealed partial class ii : GenericGenerator<WaitForSeconds>
	{
		internal int bms;
		internal int bmt;
		internal object bmu;
		internal object bmv;
		internal object bmw;
		internal object bmx;
		internal LoadingWorldManager bmy;

		public ii(int x, int y, object cars, object misc, object bodies, object interior, LoadingWorldManager self_)
		{
			bms = x;
			bmt = y;
			bmu = cars;
			bmv = misc;
			bmw = bodies;
			bmx = interior;
			bmy = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new ij(bms, bmt, bmu, bmv, bmw, bmx, bmy);
		}

		internal sealed partial class ij : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GlobalExteriorManifest bld;
			internal int ble;
			internal float blf;
			internal float blg;
			internal int blh;
			internal float bli;
			internal float blj;
			internal float blk;
			internal float bll;
			internal float blm;
			internal string[] bln;
			internal string[] blo;
			internal string[] blp;
			internal string[] blq;
			internal string[] blr;
			internal int bls;
			internal bool blt;
			internal string[] blu;
			internal int blv;
			internal bool blw;
			internal int blx;
			internal int bly;
			internal int blz;
			internal string bma;
			internal string bmb;
			internal GameObject bmc;
			internal int bmd;
			internal string bme;
			internal GameObject bmf;
			internal GameObject bmg;
			internal int bmh;
			internal int bmi;
			internal int bmj;
			internal int bmk;
			internal int bml;
			internal string bmm;
			internal int bmn;
			internal UnityScript.Lang.Array bmo;
			internal int bmp;
			internal GameObject bmq;
			internal int bmr;
			internal int bms;
			internal int bmt;
			internal object bmu;
			internal object bmv;
			internal object bmw;
			internal object bmx;
			internal LoadingWorldManager bmy;

			public ij(int x, int y, object cars, object misc, object bodies, object interior, LoadingWorldManager self_)
			{
				bms = x;
				bmt = y;
				bmu = cars;
				bmv = misc;
				bmw = bodies;
				bmx = interior;
				bmy = self_;
			}

			/// <summary>
			/// Each case number is a resume point. A helper that returns Yield or YieldDefault with
			/// a state number makes the next MoveNext continue from that case. Renumbering a case
			/// means changing every Yield or YieldDefault that names it.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
				// State 1 is the finished state. Case 24 moves here, so any later MoveNext only
				// returns false.
				case 1:
					return false;
				// A level object was spawned one wait earlier. Its result is checked now.
				case 2:
					return ContinueLevelObject();
				case 3:
					return ContinueLinkedObject();
				// One linked pass is done. bly counts the passes, and NextLinkedPass stops after
				// 100 of them or when none are still needed.
				case 4:
				{
					float passOffset = -18.5f;
					LoadingWorldManager.DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = (int)passOffset;
					bly++;
					return NextLinkedPass();
				}
				// Extra wastelands fill that runs after the wastelands scenery frame, before any
				// biome pass. Vehicles use spawn mode 1 and the rest use mode 0, the same split
				// used elsewhere for vehicles.
				case 5:
					SpawnManyFromPool(bld.randomWastelandsVehicles, 15, 1);
					SpawnManyFromPool(bld.randomWastelandsMisc, 50, 0);
					SpawnManyFromPool(bld.randomBodies, 60, 0);
					SpawnManyFromPool(bld.randomWastelandsDecals, 100, 0);
					return SpawnBiomeScenery();
				// Resumes after the cabins frame and picks the big features for the biome variant.
				case 6:
					return SpawnAshwoodsVariant();
				// Cases 7–9, 10–11, 12–14, 15–16 and 17–19 each fill one biome variant. The heavy
				// tree batches get a frame of their own before the smaller detail batches, and
				// every chain ends in SpawnScatter.
				case 7:
					LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d - LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5;
					SpawnManyFromPool(bld.ashwoodsForestHazardsBig, 15, 0);
					return YieldDefault(8);
				case 8:
					LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)(LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 - LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae);
					SpawnManyFromPool(bld.ashwoodsForestTrees, 220, 0);
					return YieldDefault(9);
				case 9:
					LoadingWorldManager.DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 = (int)(LoadingWorldManager.DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 + LoadingWorldManager.DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946);
					SpawnManyFromPool(bld.ashwoodsForestDeadTrees, 45, 0);
					SpawnManyFromPool(bld.ashwoodsForestFallenTrees, 7, 0);
					SpawnManyFromPool(bld.ashwoodsForestDecals, 20, 0);
					SpawnManyFromPool(bld.ashwoodsForestVegetation, 220, 0);
					SpawnManyFromPool(bld.randomBodies, 250, 0);
					SpawnManyFromPool(bld.ashwoodsForestSmallRocks, 50, 0);
					SpawnManyFromPool(bld.ashwoodsForestHazardsSmall, 10, 0);
					return SpawnScatter();
				case 10:
					LoadingWorldManager.DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 + LoadingWorldManager.DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226;
					SpawnManyFromPool(bld.ashwoodsFrozenTrees, 100, 0);
					return YieldDefault(11);
				case 11:
					LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = 78.5f + LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a;
					SpawnManyFromPool(bld.ashwoodsFrozenDeadTrees, 25, 0);
					SpawnManyFromPool(bld.ashwoodsFrozenFallenTrees, 7, 0);
					SpawnManyFromPool(bld.ashwoodsFrozenDecals, 40, 0);
					SpawnManyFromPool(bld.ashwoodsFrozenVegetation, 220, 0);
					SpawnManyFromPool(bld.randomBodies, 250, 0);
					SpawnManyFromPool(bld.ashwoodsFrozenHazardsSmall, 20, 0);
					return SpawnScatter();
				case 12:
				{
					float burningOffset = 125.25f;
					LoadingWorldManager.DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)burningOffset;
					// bmj was drawn from RandomRange(5, 10) during the seeded draws, so this count
					// follows the same inputs as the cabin count.
					SpawnManyFromPool(bld.ashwoodsBurningHazardsBig, bmj, 0);
					return YieldDefault(13);
				}
				case 13:
				{
					float burningTreeOffset = 84.5f;
					LoadingWorldManager.DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75 = (int)burningTreeOffset;
					SpawnManyFromPool(bld.ashwoodsBurningTrees, 200, 0);
					return YieldDefault(14);
				}
				case 14:
				{
					float burningDetailOffset = -42.75f;
					LoadingWorldManager.DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = (int)burningDetailOffset;
					SpawnManyFromPool(bld.ashwoodsBurningDeadTrees, 45, 0);
					SpawnManyFromPool(bld.ashwoodsBurningFallenTrees, 7, 0);
					SpawnManyFromPool(bld.ashwoodsBurningVegetation, 220, 0);
					SpawnManyFromPool(bld.randomBodies, 250, 0);
					SpawnManyFromPool(bld.ashwoodsBurningSmallRocks, 50, 0);
					SpawnManyFromPool(bld.ashwoodsBurningHazardsSmall, 15, 0);
					return SpawnScatter();
				}
				case 15:
					LoadingWorldManager.DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = 89.25f;
					SpawnManyFromPool(bld.ashwoodsToxicTrees, 150, 0);
					return YieldDefault(16);
				case 16:
					LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 29.25f;
					SpawnManyFromPool(bld.ashwoodsToxicDeadTrees, 45, 0);
					SpawnManyFromPool(bld.ashwoodsToxicDecals, 20, 0);
					SpawnManyFromPool(bld.randomBodies, 250, 0);
					SpawnManyFromPool(bld.ashwoodsToxicHazardsSmall, 15, 0);
					return SpawnScatter();
				case 17:
					LoadingWorldManager.DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = -68.5f;
					return YieldDefault(18);
				case 18:
					LoadingWorldManager.DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc = LoadingWorldManager.DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 - LoadingWorldManager.DFEA26_04542772169cee754f18759709b7a3f56f7c2190;
					SpawnManyFromPool(bld.ashwoodsForestTrees, 200, 0);
					return YieldDefault(19);
				case 19:
					LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288 - LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c;
					SpawnManyFromPool(bld.ashwoodsForestDeadTrees, 45, 0);
					SpawnManyFromPool(bld.ashwoodsForestFallenTrees, 7, 0);
					SpawnManyFromPool(bld.ashwoodsForestVegetation, 220, 0);
					SpawnManyFromPool(bld.randomBodies, 250, 0);
					SpawnManyFromPool(bld.ashwoodsForestSmallRocks, 50, 0);
					SpawnManyFromPool(bld.ashwoodsForestHazardsSmall, 7, 0);
					return SpawnScatter();
				// Resumes a vehicle loop that paused on its 1-in-50 draw. The vehicle for the
				// current index is placed here and blx is advanced before the loop continues, so
				// no index is skipped or placed twice.
				case 20:
					PlaceVehicle();
					blx++;
					return NextVehicle();
				// Cases 21–23 resume the misc, interior and body loops in the same way as case 20.
				case 21:
					bmq = SpawnFromPool(bld.randomMisc, 0);
					blx++;
					return NextMiscObject();
				case 22:
					bmq = SpawnFromPool(bld.randomMiscInterior, 0);
					blx++;
					return NextInteriorObject();
				case 23:
					bmq = SpawnFromPool(bld.randomBodies, 0);
					blx++;
					return NextBody();
				// This is the end of the whole generation. It switches to state 1 and reports that
				// the enumerator is finished.
				case 24:
					LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 - LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f;
					YieldDefault(1);
					return false;
				// The first MoveNext (state 0) starts generation.
				default:
					return BeginGeneration();
				}
			}

			private static int RandomRange(int min, int max)
			{
				return ReplayRandom.SeededRange(min, max);
			}

			/// <summary>
			/// Picks one entry of the pool by passing 0 and pool.Length - 1 as the bounds. An empty
			/// pool gives the bounds 0 and -1, so every pool passed here must hold at least one
			/// prefab.
			/// </summary>
			private GameObject SpawnFromPool(GameObject[] pool, int spawnMode)
			{
				return WorldMap.PlaceObject(pool[RandomRange(0, pool.Length - 1)], (object)spawnMode, false);
			}

			/// <summary>
			/// Uses blx as its loop counter. Any caller that keeps its own position in blx must not
			/// call this in the middle of its loop, or that position is overwritten. After the call
			/// blx is count + 1.
			/// </summary>
			private void SpawnManyFromPool(GameObject[] pool, int count, int spawnMode)
			{
				for (blx = 1; blx <= count; blx++)
				{
					SpawnFromPool(pool, spawnMode);
				}
			}

			/// <summary>
			/// Sets up the values used by every later phase. These come from bms and bmt and from
			/// the static arrays read below.
			/// </summary>
			private bool BeginGeneration()
			{
				bmy.UpdateAreaBounds();
				LoadingWorldManager.DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 63.75f + LoadingWorldManager.DFEA26_716be4973e579882b55fcd7714ee1812598e43f3;
				bld = GlobalObjectCache.instance.cached_globalExteriorManifest;
				// ble = |bms| + |bmt - 20|, clamped to 30..70. For example, bms = 10 and bmt = 45
				// give 10 + 25 = 35.
				ble = Mathf.Abs(bms) + Mathf.Abs(bmt - 20);
				if (ble > 70)
				{
					ble = 70;
				}
				if (ble < 30)
				{
					ble = 30;
				}
				// blf and blg measure the distance of bms and bmt from 20 as a percentage of 19,
				// truncated and capped at 100. For example, bms = 10 gives 10 / 19 * 100 = 52.6,
				// which becomes 52. bmt = 45 gives 131, which is capped to 100.
				blf = UnityBuiltins.parseFloat(Mathf.Abs(bms - 20));
				blf = UnityBuiltins.parseInt(blf / 19 * 100);
				blg = UnityBuiltins.parseFloat(Mathf.Abs(bmt - 20));
				blg = UnityBuiltins.parseInt(blg / 19 * 100);
				if (!(blf <= 100))
				{
					blf = 100;
				}
				if (!(blg <= 100))
				{
					blg = 100;
				}
				// blh is either 1 or 2, and PlaceVehicle uses it to choose its vehicle mix. If
				// both percentages are below 63, blh is 2. If both are below 79, it is a random
				// draw. Otherwise it is 1. Then a ble above 50 forces a fresh draw, and a ble
				// above 55 forces 2.
				blh = 0;
				if (!(blf >= 63) && !(blg >= 63))
				{
					blh = 2;
				}
				else if (!(blf >= 79) && !(blg >= 79))
				{
					blh = RandomRange(1, 2);
				}
				else
				{
					blh = 1;
				}
				if (ble > 50)
				{
					blh = RandomRange(1, 2);
				}
				if (ble > 55)
				{
					blh = 2;
				}
				// Resets the counter that SpawnLevelObject increments, so the retry check in
				// ContinueLevelObject starts from a known value.
				WorldMap.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980 = 0;
				LoadingWorldManager.DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)(97 - LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917);
				// bli, blj and blk are the anchor x, z and value that are passed to the spawn
				// calls. They start at zero, which means no anchor.
				bli = 0;
				blj = 0;
				blk = 0;
				bll = 0;
				blm = 0;
				bln = GameGlobals.levelVehicleTypes;
				blo = GameGlobals.levelVehicleVariants;
				blp = GameGlobals.levelVehicleConditions;
				blq = GameGlobals.levelVehicleOptionsA;
				blr = GameGlobals.levelVehicleOptionsB;
				bls = GameGlobals.DFEA26_d819c3cc2c012e924d29a36d1b34c088063c64cf;
				blt = GameGlobals.anchorAtFirstLevelVehicle;
				blu = GameGlobals.levelStaticObjectKeys;
				blv = GameGlobals.levelStaticObjectCount;
				blw = GameGlobals.placeStaticObjectsNearVehicle;
				// If the first level entry is empty, no level objects are placed and generation
				// goes straight to the linked objects.
				if (string.IsNullOrEmpty(bln[0]))
				{
					return SpawnLinkedObjects();
				}
				blx = 0;
				return NextLevelObject();
			}

			/// <summary>
			/// Walks the level entries in order. It stops at the end of the array or at the first
			/// empty entry, so any entries after a gap are never spawned.
			/// </summary>
			private bool NextLevelObject()
			{
				if (blx < bln.Length)
				{
					if (string.IsNullOrEmpty(bln[blx]))
					{
						return SpawnLinkedObjects();
					}
					if (bln[blx].Length <= 0)
					{
						return SpawnLinkedObjects();
					}
					bly = 0;
					return SpawnLevelObject();
				}
				return SpawnLinkedObjects();
			}

			/// <summary>
			/// Increments the shared counter and records the new value in blz before spawning. Then
			/// it waits 3.5 fixed steps so the result can be checked after the wait.
			/// </summary>
			private bool SpawnLevelObject()
			{
				WorldMap.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980++;
				LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = 45f;
				blz = WorldMap.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980;
				bma = string.Empty;
				bmb = string.Empty;
				if (!string.IsNullOrEmpty(blq[blx]))
				{
					bma = blq[blx];
				}
				if (!string.IsNullOrEmpty(blr[blx]))
				{
					bmb = blr[blx];
				}
				bmc = WorldMap.SpawnVehicle(UnityBuiltins.parseInt(bln[blx]), blo[blx], blp[blx], bls, bma, bmb, bli, blj, blk);
				return Yield(2, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
			}

			/// <summary>
			/// If the spawned object exists, its x and z are kept in bll and blm. When blt is set,
			/// the first entry (blx == 0) also becomes the anchor, with blk = 15.
			/// </summary>
			private bool ContinueLevelObject()
			{
				float anchorOffset = 109f;
				LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = 94;
				if ((bool)bmc)
				{
					bll = bmc.transform.position.x;
					blm = bmc.transform.position.z;
					LoadingWorldManager.DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 8.75f;
				}
				if (blt && blx == 0)
				{
					bli = bll;
					blj = blm;
					LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = (int)anchorOffset;
					blk = 15;
					LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = 77.75f + LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288;
				}
				// If the shared counter has changed since blz was recorded, the same entry is
				// spawned again. bly caps this at 100 tries for each entry, and then the walk
				// moves on to the next entry.
				if (blz != WorldMap.DFEA26_f78a032148c77f0a20b39b4438419f4ec664d980)
				{
					bly++;
					if (bly < 100)
					{
						return SpawnLevelObject();
					}
				}
				blx++;
				return NextLevelObject();
			}

			/// <summary>
			/// If blv is zero or negative, there are no linked objects to place. Otherwise the
			/// anchor is the last level object position when blw is set. A stored x or z of exactly
			/// 0 counts as having no position.
			/// </summary>
			private bool SpawnLinkedObjects()
			{
				float linkOffset = -50.75f;
				if (blv <= 0)
				{
					return SpawnRegionScenery();
				}
				if (blw && bll != 0 && blm != 0)
				{
					bli = bll;
					blj = blm;
					LoadingWorldManager.DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed + LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf;
					blk = 20;
					LoadingWorldManager.DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = (int)linkOffset;
				}
				else
				{
					bli = 0;
					blj = 0;
					LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 + LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86;
					blk = 0;
					LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = 15.25f;
				}
				bly = 0;
				return NextLinkedPass();
			}

			/// <summary>
			/// bmd is how many objects blv still needs beyond the current count. Nothing is placed
			/// once bmd drops below 1 or after 100 passes.
			/// </summary>
			private bool NextLinkedPass()
			{
				if (bly < 100)
				{
					bmd = blv - WorldMap.DFEA26_0cf13a1ccd358e399849fca9270cb3b0c1535efa;
					if (bmd < 1)
					{
						return SpawnRegionScenery();
					}
					blx = 0;
					return NextLinkedObject();
				}
				return SpawnRegionScenery();
			}

			/// <summary>
			/// Spawns bmd random linked prefabs near the anchor. Lookup results that are not
			/// GameObjects are coerced first.
			/// </summary>
			private bool NextLinkedObject()
			{
				while (blx < bmd)
				{
					bme = blu[RandomRange(1, blu.Length) - 1];
					object r = WorldMap.exteriorPrefabs[(object)bme];
					if (!(r is GameObject))
					{
						r = RuntimeServices.Coerce(r, typeof(GameObject));
					}
					bmf = WorldMap.PlaceObject((GameObject)r, 0, true, bli, blj, blk);
					// When blw is set but no anchor exists yet, the first object that spawns
					// pauses the loop. After the wait, ContinueLinkedObject makes that object's
					// position the anchor with blk = 20, so the rest of the objects cluster around
					// it.
					if (blw && (bool)bmf && bli == 0 && blj == 0 && blk == 0)
					{
						return Yield(3, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
					}
					blx++;
				}
				return Yield(4, new WaitForSeconds(Time.fixedDeltaTime * 3.5f));
			}

			private bool ContinueLinkedObject()
			{
				if ((bool)bmf)
				{
					bli = bmf.transform.position.x;
					LoadingWorldManager.DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 48.25f;
					blj = bmf.transform.position.z;
					LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = -32.75f;
					blk = 20;
					LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = 58f;
				}
				blx++;
				return NextLinkedObject();
			}

			/// <summary>
			/// Region passes. The first block sets the later phase flags and places its own fill in
			/// a single frame. The second block places wastelands scenery, then yields to case 5.
			/// If neither block applies, the biome pass runs directly.
			/// </summary>
			private bool SpawnRegionScenery()
			{
				if (WorldMap.DFEA26_1c9c789948345521f25b5590e717c5dfd6dfb917)
				{
					bmu = false;
					LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = -35f;
					bmw = true;
					LoadingWorldManager.DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690 = 174.5f;
					bmx = true;
					// The flags set here are read by SpawnScatter and the later phases. bmu turns
					// on vehicles, bmv misc objects, bmx interior objects and bmw bodies.
					LoadingWorldManager.DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d = LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 + LoadingWorldManager.DFEA26_0588ce27ca4b8bb31eb697ef4c8f919bdcd89a75;
					if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
					{
						SpawnManyFromPool(bld.randomDeathRowMisc, 35, 1);
						SpawnManyFromPool(bld.randomBodies, 100, 0);
					}
					else
					{
						bmx = false;
						LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12 = LoadingWorldManager.DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 + LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae;
						SpawnManyFromPool(bld.randomDeathRowVehicles, 205, 1);
						SpawnManyFromPool(bld.randomDeathRowBodies, 80, 1);
						SpawnManyFromPool(bld.randomDeathRowMisc, 35, 1);
						SpawnManyFromPool(bld.randomBodies, 500, 0);
					}
				}
				if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894)
				{
					bmu = false;
					LoadingWorldManager.DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = -68;
					bmw = false;
					LoadingWorldManager.DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb = 73f;
					bmx = false;
					LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)(69f + LoadingWorldManager.DFEA26_07f6ada04934db3d0227b31c0a98ef26cba43a87);
					bmv = false;
					LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = (int)(LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 - LoadingWorldManager.DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b);
					for (blx = 1; blx <= 15; blx++)
					{
						bmg = SpawnFromPool(bld.randomWastelandsScenary, 0);
					}
					return YieldDefault(5);
				}
				return SpawnBiomeScenery();
			}

			/// <summary>
			/// The first two region checks only switch phase flags. The third adds a light forest
			/// fill. The fourth adds nothing. Only the remaining case places cabins and a biome
			/// variant.
			/// </summary>
			private bool SpawnBiomeScenery()
			{
				float biomeOffset = 186.5f;
				float layoutOffset = 77.5f;
				float compactOffset = 24f;
				float cabinOffset = 39.5f;
				if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
				{
					return SpawnScatter();
				}
				bmu = false;
				LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 = (int)biomeOffset;
				bmw = false;
				LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)(LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 + LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767);
				bmv = false;
				LoadingWorldManager.DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)layoutOffset;
				if (WorldMap.DFEA26_5cf8092a2b401bb57e9b5af1018b3c62ce83fd00 || WorldMap.DFEA26_5b7b01baf8cbd5b82510cca68326bbcf1411f8ca)
				{
					bmw = true;
					LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)compactOffset;
					bmv = true;
					LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767 + LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a;
					return SpawnScatter();
				}
				if (WorldMap.DFEA26_2df9b9781751dfe9d82a3b810f1f1d0991362284)
				{
					SpawnManyFromPool(bld.ashwoodsForestDecals, 30, 0);
					SpawnManyFromPool(bld.ashwoodsForestVegetation, 100, 0);
					return SpawnScatter();
				}
				if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
				{
					return SpawnScatter();
				}
				bmx = false;
				LoadingWorldManager.DFEA26_202cb907251130f5fdef96b5209b84012eb05b21 = (int)(LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df - LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a);
				// The value is read first, set from bms + bmt for the draws of bmi, bmj and bmk,
				// and then written back. Moving a draw outside this span changes which value it
				// runs under.
				bmh = ReplayRandom.drawCursor;
				ReplayRandom.SeedWithValue(bms + bmt);
				bmi = RandomRange(5, 15);
				bmj = RandomRange(5, 10);
				bmk = RandomRange(0, 100);
				// bml is the cabin count. It is 0 when bmk is below 70, 2 from 70, 3 from 80 and 6
				// from 90. Later checks overwrite earlier ones, so the order of the checks
				// matters.
				bml = 0;
				if (bmk >= 70)
				{
					bml = 2;
					LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 = -43;
				}
				if (bmk >= 80)
				{
					bml = 3;
					LoadingWorldManager.DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)cabinOffset;
				}
				if (bmk >= 90)
				{
					bml = 6;
					LoadingWorldManager.DFEA26_828b8350d0dce90ea4ae09cca216f7972ad9c8c6 = (int)(LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 + LoadingWorldManager.DFEA26_04542772169cee754f18759709b7a3f56f7c2190);
				}
				ReplayRandom.SeedWithValue(bmh);
				LoadingWorldManager.DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = 7.75f;
				SpawnManyFromPool(bld.ashwoodsCabins, bml, 0);
				bmy.SetUpBuildingInteriors();
				LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = 132f;
				return YieldDefault(6);
			}

			/// <summary>
			/// Chooses the biome variant by comparing bmm with four values. Anything else falls
			/// back to the forest set in states 17–19. Big rocks use bmi as their count and big
			/// hazards use bmj.
			/// </summary>
			private bool SpawnAshwoodsVariant()
			{
				LoadingWorldManager.DFEA26_523f314fe36404f96c879d2dc8af9abab23dc65d = 90.75f;
				bmm = WorldMap.DFEA26_8ce464ee7cb8422ecf65e2d2d436d62833c798fb;
				if (bmm == HiddenStringTable.DFEA26_f12c49d93350b9142d486def3ab42ed8c4146b78f())
				{
					SpawnManyFromPool(bld.ashwoodsForestBigRocks, bmi, 0);
					return YieldDefault(7);
				}
				if (bmm == HiddenStringTable.DFEA26_38ebaa4dc2268ba5848fc595d89d6ddfb950a782f())
				{
					SpawnManyFromPool(bld.ashwoodsFrozenHazardsBig, bmj, 0);
					return YieldDefault(10);
				}
				if (bmm == HiddenStringTable.DFEA26_f3ac849359047e134b62772d6676cc3510a0754ff())
				{
					SpawnManyFromPool(bld.ashwoodsBurningBigRocks, bmi, 0);
					return YieldDefault(12);
				}
				if (bmm == HiddenStringTable.DFEA26_4cf14e9d2fde4f5f4564c8cddb6b053bff8f7caaf())
				{
					SpawnManyFromPool(bld.ashwoodsToxicHazardsBig, bmj, 0);
					return YieldDefault(15);
				}
				SpawnManyFromPool(bld.ashwoodsForestBigRocks, bmi, 0);
				return YieldDefault(17);
			}

			/// <summary>
			/// The region checks here only switch phase flags on. Vehicles are placed only when bmu
			/// is true.
			/// </summary>
			private bool SpawnScatter()
			{
				float interiorOffset = 103.75f;
				float frozenOffset = 142.5f;
				if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || WorldMap.DFEA26_cf0906a8ec43eee71bb6f8ad714b270feef7b313)
				{
					bmu = false;
					LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)(LoadingWorldManager.DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 - LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990);
					bmw = false;
					LoadingWorldManager.DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = 61 + LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed;
					bmx = true;
					LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5 = (int)interiorOffset;
					bmv = true;
					LoadingWorldManager.DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 = (int)frozenOffset;
				}
				if (!RuntimeServices.ToBool(bmu))
				{
					return SpawnMiscObjects();
				}
				// bmn = 100 - (blf + blg) / 1.5. It is multiplied by 1.5 when ble is above 50 and
				// floored at 0. For example, blf = 52 and blg = 100 give 100 - 101.3, which
				// becomes -1 and is then clamped to 0.
				bmn = 0;
				bmn = (int)(100 - UnityBuiltins.parseInt(blf + blg) / 1.5f);
				if (ble > 50)
				{
					bmn = (int)((float)bmn * 1.5f);
				}
				if (bmn < 0)
				{
					bmn = 0;
				}
				blx = 1;
				return NextVehicle();
			}

			private bool NextVehicle()
			{
				// Places 200 + 3 * bmn vehicles, so there are always at least 200. A 1-in-50 draw
				// before each placement hands control to the next frame.
				while (blx <= 200 + bmn * 3)
				{
					if (RandomRange(1, 50) == 1)
					{
						return YieldDefault(20);
					}
					PlaceVehicle();
					blx++;
				}
				return SpawnMiscObjects();
			}

			/// <summary>
			/// If blh is 1, the mix is suburban above 5 and services otherwise. Any other blh
			/// spreads the draw across suburban, urban, services and military. Each pool swaps to
			/// its crashed set on a 1-in-4 draw.
			/// </summary>
			private void PlaceVehicle()
			{
				bmo = null;
				bmp = 0;
				if (blh == 1)
				{
					bmp = RandomRange(1, 100);
					if (bmp > 5)
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesSuburban;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesSuburbanCrashed;
						}
					}
					else
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesServices;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesServicesCrashed;
						}
					}
				}
				else
				{
					bmp = RandomRange(1, 100);
					if (bmp > 50)
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesSuburban;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesSuburbanCrashed;
						}
					}
					else if (bmp > 20)
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesUrban;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesUrbanCrashed;
						}
					}
					else if (bmp > 3)
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesServices;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesServicesCrashed;
						}
					}
					else
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesMilitary;
						if (RandomRange(1, 4) == 1)
						{
							bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesMilitaryCrashed;
						}
					}
				}
				// When ble is 37 or more, a 1-in-3 draw replaces the choice made above with a
				// military vehicle.
				if (ble >= 37 && RandomRange(1, 3) == 1)
				{
					bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesMilitary;
					if (RandomRange(1, 4) == 1)
					{
						bmo = (UnityScript.Lang.Array)(System.Array)bld.randomVehiclesMilitaryCrashed;
					}
				}
				object x = bmo[RandomRange(0, bmo.length - 1)];
				if (!(x is GameObject))
				{
					x = RuntimeServices.Coerce(x, typeof(GameObject));
				}
				bmq = WorldMap.PlaceObject((GameObject)x, 1, false);
			}

			/// <summary>
			/// The misc count is 250 + 5 * ble. For example, ble = 30 gives 400 before the
			/// adjustment by bmy. The interior phase uses the same base.
			/// </summary>
			private bool SpawnMiscObjects()
			{
				bmr = 0;
				if (!RuntimeServices.ToBool(bmv))
				{
					return SpawnInteriorObjects();
				}
				bmr = 250 + ble * 5;
				LoadingWorldManager.DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = -22;
				bmr = (int)bmy.ScaleCountByArea((object)bmr);
				LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d = -13.5f;
				blx = 1;
				return NextMiscObject();
			}

			private bool NextMiscObject()
			{
				while (blx <= bmr)
				{
					if (RandomRange(1, 50) == 1)
					{
						return YieldDefault(21);
					}
					bmq = SpawnFromPool(bld.randomMisc, 0);
					blx++;
				}
				return SpawnInteriorObjects();
			}

			private bool SpawnInteriorObjects()
			{
				if (!RuntimeServices.ToBool(bmx))
				{
					return SpawnBodies();
				}
				bmr = 250 + ble * 5;
				LoadingWorldManager.DFEA26_bc23f601ac1ec04edc3e98ad1b49bdc8af86a0ae = LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf - LoadingWorldManager.DFEA26_93a644d0e92ba9c6b8851a79255a0ca57179fba5;
				bmr = (int)bmy.ScaleCountByArea((object)bmr);
				LoadingWorldManager.DFEA26_f6d19cdccd1087b2d4d1bb60b015e0c695c43e6f = (int)(LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c + LoadingWorldManager.DFEA26_f0a6b4bb2a0d78e6f5bd0c41d470d4e661f393fb);
				blx = 1;
				return NextInteriorObject();
			}

			private bool NextInteriorObject()
			{
				while (blx <= bmr)
				{
					if (RandomRange(1, 50) == 1)
					{
						return YieldDefault(22);
					}
					bmq = SpawnFromPool(bld.randomMiscInterior, 0);
					blx++;
				}
				return SpawnBodies();
			}

			private bool SpawnBodies()
			{
				float bodyOffset = -5.25f;
				if (!RuntimeServices.ToBool(bmw))
				{
					return YieldDefault(24);
				}
				// The body count is 100 + 5 * ble. For example, ble = 70 gives 450 before the
				// adjustment by bmy.
				bmr = 100 + ble * 5;
				LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)bodyOffset;
				bmr = (int)bmy.ScaleCountByArea((object)bmr);
				LoadingWorldManager.DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740 = 75 + LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c;
				blx = 1;
				return NextBody();
			}

			/// <summary>
			/// As with the other loops, blx is advanced only after a spawn. A pause resumes at case
			/// 23 with the current index still unplaced.
			/// </summary>
			private bool NextBody()
			{
				while (blx <= bmr)
				{
					if (RandomRange(1, 50) == 1)
					{
						return YieldDefault(23);
					}
					bmq = SpawnFromPool(bld.randomBodies, 0);
					blx++;
				}
				return YieldDefault(24);
			}
		}
	}
}
