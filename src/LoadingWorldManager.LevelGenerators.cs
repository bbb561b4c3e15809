using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;

public partial class LoadingWorldManager : LoadingObject
{
	/// <summary>
	/// Generator that loads a level additively, places markers, sets up the level root and then
	/// builds the level; x and y are kept boxed and are unboxed to int only when handed to the
	/// build coroutines.
	/// </summary>
	[Serializable]
	internal sealed class hy : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		internal object x;

		internal object y;

		internal string levelName;

		internal object rotation;

		internal LoadingWorldManager self_;

		public hy(object x, object y, string levelName, object rotation, LoadingWorldManager self_)
		{
			this.x = x;
			this.y = y;
			this.levelName = levelName;
			this.rotation = rotation;
			this.self_ = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new LoadingWorldManager.hy.Enumerator(x, y, levelName, rotation, self_);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject firstMarker;

			internal UnityEngine.GameObject secondMarker;

			internal UnityEngine.GameObject thirdMarker;

			internal UnityEngine.GameObject fourthMarker;

			internal UnityEngine.GameObject levelRoot;

			internal int savedValue;

			internal object x;

			internal object y;

			internal string levelName;

			internal object rotation;

			internal LoadingWorldManager self_;

			public Enumerator(object x, object y, string levelName, object rotation, LoadingWorldManager self_)
			{
				this.x = x;
				this.y = y;
				this.levelName = levelName;
				this.rotation = rotation;
				this.self_ = self_;
			}

			public override bool MoveNext()
			{
				float additiveLevelsValue = 78.5F;
				float rootSearchValue = 20.5F;
				float rootFoundValue = 8.75F;
				float mapReadyValue = 9.75F;
				float editorStartValue = -19.25F;
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(LoadingWorldManager.DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b + LoadingWorldManager.DFEA26_987c3e4658a3d3f067a41ecf3399c58d7e518767);
						// The markers are only moved when no level load is still pending; if
						// loading is still in progress this state runs again on the next frame.
						if (!UnityEngine.Application.isLoadingLevel)
						{
							firstMarker = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_97938d2b30714292e2b6f08d1abfcd217c32ef0df());
							if (firstMarker)
							{
								// All four markers share a y of 0.03, just above the ground, and
								// their x and z values mark four corners of the play area.
								firstMarker.transform.position = new UnityEngine.Vector3(67.4F, 0.03F, 135.4F);
								LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = 97 + LoadingWorldManager.DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc;
							}
							secondMarker = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_18cf915700ba12cbb99af7f6ab5d9d71e8a2b76ef());
							if (secondMarker)
							{
								secondMarker.transform.position = new UnityEngine.Vector3(139.4F, 0.03F, 135.7F);
								LoadingWorldManager.DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)(LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d - LoadingWorldManager.DFEA26_33c2d22a182f2ced56fe869f4d646751e3023740);
							}
							thirdMarker = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_896ad85baa6902e3bef646e13e94e62e96066fdaf());
							if (thirdMarker)
							{
								thirdMarker.transform.position = new UnityEngine.Vector3(67.4F, 0.03F, 63.7F);
								LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)(LoadingWorldManager.DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 + LoadingWorldManager.DFEA26_f77ddd0cb939cc7634247c502bc74e5652919d12);
							}
							fourthMarker = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_9da03b52331ef3619535aff3d583d0e82e55dcc5f());
							if (fourthMarker)
							{
								fourthMarker.transform.position = new UnityEngine.Vector3(136.4F, 0.03F, 61F);
								LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c = -55;
							}
						}
						else
						{
							return YieldDefault(2);
						}
						levelRoot = null;
						return YieldDefault(3);
					}
					case 3:
					{
						LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = 81F - LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288;
						// Keeps yielding back into this same state each frame until every queued
						// additive load has finished; without this wait the root search below
						// would find nothing.
						if (UnityEngine.Application.isLoadingLevel)
						{
							return YieldDefault(3);
						}
						levelRoot = UnityEngine.GameObject.Find(HiddenStringTable.DFEA26_baa3432419ef0992a2a7ae42d030f5b2855aed4af());
						LoadingWorldManager.DFEA26_f0d7893506cf893dcb284c5cf82735fb82f7d9df = (int)rootSearchValue;
						if (levelRoot != null)
						{
							levelRoot.name = HiddenStringTable.DFEA26_2c3aea2c8d2b875c4a2a20565b2eed085a178d77f();
							LoadingWorldManager.DFEA26_39e340d81e8cce7063501ba5f463585ba203a60f = (int)rootFoundValue;
							levelRoot.tag = HiddenStringTable.DFEA26_e324a0f848a89c387abd726771601e89a124f847f();
							LoadingWorldManager.DFEA26_04542772169cee754f18759709b7a3f56f7c2190 = 17;
						}
						// A rotation of 0 skips the turn entirely; any other value is unboxed as a
						// float of degrees and spins the root about the vertical axis through a
						// fixed pivot point on the map.
						if (!RuntimeServices.EqualityOperator(rotation, 0) && levelRoot != null)
						{
							levelRoot.transform.RotateAround(new UnityEngine.Vector3(100.6F, 0F, 100.1F), UnityEngine.Vector3.up, RuntimeServices.UnboxSingle(rotation));
						}
						if (!WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							GameGlobals.CollectMemory();
						}
						// Cleared before the minimap refresh so the minimap texture is made again
						// for the newly loaded and possibly rotated level, not reused from a
						// previous map.
						self_.madeMinimapTexture = false;
						HUDGlobal.RetakeMapSnapshot();
						LoadingWorldManager.DFEA26_11b7a08efec99db4ee6ada4f642426527c545345 = -52;
						// The level build in state 4 runs only after this coroutine finishes,
						// because the outer enumerator resumes only when the started coroutine
						// completes.
						return Yield(4, self_.StartCoroutine_Auto(self_.PlaceArrivingPlayer(true)));
					}
					case 4:
					{
						LoadingWorldManager.DFEA26_46a9a92087e49ac66803e755b184c5af47c73fdf = (int)mapReadyValue;
						if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							// In this mode the build uses fixed flags and a final argument of 0
							// instead of a value read from settings.
							return Yield(5, self_.StartCoroutine_Auto(self_.PopulateCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, true, true, false, 0)));
						}
						// The stored setting is parsed as an integer and handed to the build as
						// its last argument; parseInt decides what a missing or non-numeric value
						// turns into.
						savedValue = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()));
						return Yield(6, self_.StartCoroutine_Auto(self_.PopulateCell(RuntimeServices.UnboxInt32(x), RuntimeServices.UnboxInt32(y), false, false, true, true, savedValue)));
					}
					// Both build paths join here, so the mode check is repeated to pick the
					// matching frame-time cap and finishing call.
					case 5:
					case 6:
					{
						if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
						{
							// A looser maximumDeltaTime of 0.33 s lets one frame advance further
							// after a long hitch in this mode; the other path caps it at 0.1 s.
							UnityEngine.Time.maximumDeltaTime = 0.33F;
							HUDGlobal.DFEA26_15c0e1e6865580a8b06d057fcba1f311d69f0ed9 = true;
							LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)editorStartValue;
							GlobalState.DFEA26_32547243dbf02209994b46bb036c468bf2c2f0e8 = RuntimeServices.UnboxInt32(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(1));
							LoadingWorldManager.DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24 = 51.25F;
							GlobalState.DFEA26_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a = MaskedValueStore.MaskValue(1);
							LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 - LoadingWorldManager.DFEA26_35f50a4b1327694c2eab938a85de7ec54f0b4690);
							GlobalState.DFEA26_90085bd30957ec22e542d3b3f9b5b6816c34b912 = RuntimeServices.UnboxSingle(GlobalState.DFEA26_f0c0467f836c4374d55debc35ca23902501b001d(0.1F));
							LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288 = -42;
							GlobalState.DFEA26_4ba291625be8700beda9b47aa08905314f0f529b = MaskedValueStore.MaskValue(0.1F);
							LoadingWorldManager.DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)(27.75F + LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c);
							self_.RefreshEventBoxes(x, y, false, false, true);
							LoadingWorldManager.DFEA26_7b2c61e83b09ae86d6c41070a79a4befc26c2532 = 72.5F;
						}
						else
						{
							UnityEngine.Time.maximumDeltaTime = 0.1F;
							self_.RefreshEventBoxes(x, y, true, true, true);
							LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = -31.75F;
						}
						YieldDefault(1);
						return false;
					}
					default:
					{
						self_.DFEA26_41611b4bfca47eeef36e824088ca23c1a369a834 = levelName;
						LoadingWorldManager.DFEA26_dc509c549868e05fe12f25eec0573f172af8da9b = 97 - LoadingWorldManager.DFEA26_67455abd1604767fe5a0850a93210ab2f0529426;
						// LoadLevelAdditive only queues the load; the level's objects do not exist
						// until Application.isLoadingLevel turns false, which is why later states
						// poll it before any GameObject.Find.
						UnityEngine.Application.LoadLevelAdditive(levelName);
						LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = 36;
						if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 && levelName == HiddenStringTable.DFEA26_bebd3e3132e4674c26e8d774884e8b60f13ebdd6f())
						{
							UnityEngine.Application.LoadLevelAdditive(HiddenStringTable.DFEA26_f05b896a75a90cfba820ca55299094526d3e9575f());
							LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(57.75F - LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3);
							UnityEngine.Application.LoadLevelAdditive(HiddenStringTable.DFEA26_0c44ba42ebe7c3ef5efffa54b38175e1f7f8903af());
							LoadingWorldManager.DFEA26_7208b935c78ab9a65b4fb78b364c495ac9e81a85 = (int)(LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a - LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed);
							UnityEngine.Application.LoadLevelAdditive(HiddenStringTable.DFEA26_d3599d3c4cbd350ff5578fb5d0c395a7486a8af7f());
							LoadingWorldManager.DFEA26_52d32b3be5bfcf2e0d1945be8150c48e72323e22 = (int)(30.75F - LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288);
							UnityEngine.Application.LoadLevelAdditive(HiddenStringTable.DFEA26_e760e0d19062ad17713ddd37d72eb0b51b828335f());
							LoadingWorldManager.DFEA26_c92c17bd54047fff34db71033fea8b68f89b43ed = (int)additiveLevelsValue;
							// In this mode the main level and four extra sections are queued
							// together, and state 2 then places the corner markers before waiting
							// on the load like the plain path does.
							return YieldDefault(2);
						}
						levelRoot = null;
						return YieldDefault(3);
					}
				}
			}
		}
	}

	/// <summary>
	/// Generator that spawns a fixed pool of 700 pickup boxes, turns on a configured number of them
	/// at random and destroys the unused rest.
	/// </summary>
	[Serializable]
	internal sealed class ia : Boo.Lang.GenericGenerator<object>
	{
		internal LoadingWorldManager self_;

		public ia(LoadingWorldManager self_)
		{
			this.self_ = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new LoadingWorldManager.ia.Enumerator(self_);
		}

		[Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal string prefabKey;

			internal int existingIndex;

			internal int targetCount;

			internal System.Collections.Generic.List<UnityEngine.GameObject> spawned;

			internal UnityEngine.GameObject prefab;

			internal int spawnIndex;

			internal System.Collections.Generic.List<UnityEngine.GameObject> candidates;

			internal int candidateIndex;

			internal int activated;

			internal int pick;

			internal SearchSpot boxComponent;

			internal int cleanupIndex;

			internal LoadingWorldManager self_;

			public Enumerator(LoadingWorldManager self_)
			{
				this.self_ = self_;
			}

			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
					{
						return false;
					}
					case 2:
					{
						LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 47F;
						// Stops early when no prefab key is configured or the key equals a value
						// meaning none.
						if (string.IsNullOrEmpty(prefabKey) || prefabKey == HiddenStringTable.DFEA26_9c0ed61cb60974db3721ab87885daaee33c650ddf())
						{
							return false;
						}
						if (!WorldMap.DFEA26_402ac5918fd56a167b9a448f72771b972b877777)
						{
							return false;
						}
						// targetCount may be larger than the pool; the activation loop below stops
						// once the candidates run out.
						targetCount = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_0329430d6d869f7b85da2658931bd978c4769484f()));
						spawned = new System.Collections.Generic.List<UnityEngine.GameObject>();
						prefab = null;
						if (!GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes.ContainsKey(prefabKey))
						{
							return false;
						}
						prefab = GlobalObjectCache.instance.cached_globalExteriorManifest.seasonalBoxes[prefabKey];
						LoadingWorldManager.DFEA26_c897a3e00bb7fb27ffbeea92b84ce3ba40c63a28 = 144F;
						spawnIndex = 1;
						// Exactly 700 instances are made, counting from 1 to 700 inclusive.
						for (; spawnIndex <= 700; spawnIndex++)
						{
							spawned.Add(WorldMap.PlaceObject(prefab, 0, false));
						}
						// Yielding one frame here lets the new instances finish initialising
						// before they are filtered and deactivated.
						return YieldDefault(3);
					}
					case 3:
					{
						candidates = new System.Collections.Generic.List<UnityEngine.GameObject>();
						candidateIndex = 0;
						for (; candidateIndex < spawned.Count; candidateIndex++)
						{
							// Entries that have already been destroyed compare as false through
							// Unity's bool operator and are left out of the candidate list.
							if (!spawned[candidateIndex])
							{
								continue;
							}
							candidates.Add(spawned[candidateIndex]);
							LoadingWorldManager.DFEA26_2f4a7b48106829db54416022bcb874f1f9c8b226 = (int)(LoadingWorldManager.DFEA26_67455abd1604767fe5a0850a93210ab2f0529426 + LoadingWorldManager.DFEA26_e8b25be3e48a7999547852dec577b948eba42288);
							spawned[candidateIndex].SetActive(false);
							LoadingWorldManager.DFEA26_2356eded6b74d2c06814a85ee59d25c6c211cb86 = (int)(LoadingWorldManager.DFEA26_0e9f6ad8c16848eb3c4620b4104aeface946194d + LoadingWorldManager.DFEA26_3ab508cddd7346bb222e6050244970ba4a8d5b24);
							// At most 41 boxes go into this reserve list, because the check allows
							// adding while the count is still 40 or fewer; this list is what the
							// next run destroys at its start.
							if (self_.spareEventBoxes.Count <= 40)
							{
								self_.spareEventBoxes.Add(spawned[candidateIndex]);
							}
						}
						activated = 0;
						while (activated < targetCount)
						{
							if (candidates.Count <= 0)
							{
								break;
							}
							// The pick covers indexes 0 to Count - 1, assuming Rand includes both
							// ends; removing each picked entry below means no box is turned on
							// twice.
							pick = (int)ReplayRandom.Rand(0, candidates.Count - 1);
							candidates[pick].transform.Rotate((float)0, ReplayRandom.Rand(0, 360), (float)0);
							candidates[pick].SetActive(true);
							LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917 = 196.25F;
							boxComponent = candidates[pick].GetComponentInChildren<SearchSpot>();
							// boxComponent is taken from children without a null check, so the
							// prefab must carry this component somewhere under its root.
							boxComponent.eventBox = true;
							boxComponent.exemptFromChecks = true;
							LoadingWorldManager.DFEA26_8c3df6cdee32cd43f7e0be8a75d8c47fabd5159a = 70.5F;
							boxComponent.Register();
							LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = LoadingWorldManager.DFEA26_3193ef75675b4e641a8585fbfb76453433efa8fc + LoadingWorldManager.DFEA26_5cab1e4f3ce844bc0ce87c3d32663e60a1a5c917;
							self_.activeEventBoxes.Add(candidates[pick]);
							LoadingWorldManager.DFEA26_b8e370f07fe81dc830ce11cf1ac5a91664261318 = 29.5F;
							// A box that was turned on is taken out of the reserve list so the
							// cleanup below keeps it, and the next run does not destroy it as
							// unused.
							if (self_.spareEventBoxes.Contains(candidates[pick]))
							{
								self_.spareEventBoxes.Remove(candidates[pick]);
							}
							candidates.RemoveAt(pick);
							LoadingWorldManager.DFEA26_82e2937cdb1d47ac551e4f7d220ade68ee4a0990 = 114.25F;
							self_.activeEventBoxCount = self_.activeEventBoxCount + 1;
							LoadingWorldManager.DFEA26_ea51a9d1fa294f9767c7758225535a5e7cad8946 = 51.75F + LoadingWorldManager.DFEA26_3267a7b54a242a34af424e687b22a24fee2f799d;
							activated++;
						}
						cleanupIndex = 0;
						// Any leftover candidate that is still in the reserve list survives,
						// hidden; every other leftover is destroyed.
						for (; cleanupIndex < candidates.Count; cleanupIndex++) if (!self_.spareEventBoxes.Contains(candidates[cleanupIndex]))
							{
								UnityEngine.Object.Destroy(candidates[cleanupIndex]);
							}
						return YieldDefault(4);
					}
					case 4:
					{
						LoadingWorldManager.DFEA26_94705b1d77bab2cb673d55d6a589b803e48ed65c = LoadingWorldManager.DFEA26_623a6ae058de2f339ce6d01e4c8691963013357c - LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3;
						// This flag is set only after activation and cleanup are done, and it is
						// never set when the run ended early.
						WorldMap.DFEA26_2aeebe2e3b2aded9ead9e2dcc652798f53da957e = true;
						LoadingWorldManager.DFEA26_39c588c98b8d51b71902ca684be2a427a8ef71a5 = 15F;
						YieldDefault(1);
						return false;
					}
					default:
					{
						// Boxes left in the reserve list from an earlier run are destroyed and the
						// counter is reset before anything new is spawned, so pools from different
						// runs do not pile up.
						prefabKey = MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_c38bc227e577014155e80a61e46083ae130a6caef());
						self_.activeEventBoxCount = 0;
						if (self_.spareEventBoxes.Count > 0)
						{
							existingIndex = 0;
							for (; existingIndex < self_.spareEventBoxes.Count; existingIndex++) if (self_.spareEventBoxes[existingIndex])
									{
										UnityEngine.Object.Destroy(self_.spareEventBoxes[existingIndex].gameObject);
									}
						}
						self_.spareEventBoxes.Clear();
						LoadingWorldManager.DFEA26_cf5f9e84a7df48a014b794ced1883ca71eb50255 = (int)(LoadingWorldManager.DFEA26_d5df5fbd3e4ece6f647ab0b65647358f083cbcf3 + LoadingWorldManager.DFEA26_3b4fba4222c0b88a022651b9a1dc6d4ed24551dd);
						return YieldDefault(2);
					}
				}
			}
		}
	}

	[Serializable]
	internal sealed partial class ic : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int x;

		internal int y;

		internal object firstOption;

		internal object secondOption;

		internal object thirdOption;

		internal LoadingWorldManager self_;

		public ic(int x, int y, object firstOption, object secondOption, object thirdOption, LoadingWorldManager self_)
		{
			this.x = x;
			this.y = y;
			this.firstOption = firstOption;
			this.secondOption = secondOption;
			this.thirdOption = thirdOption;
			this.self_ = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new LoadingWorldManager.ic.ie(x, y, firstOption, secondOption, thirdOption, self_);
		}
	}
}
