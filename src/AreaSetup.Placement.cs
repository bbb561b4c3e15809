using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Object = System.Object;

public partial class @AreaSetup : MonoBehaviour
{
	/// <summary>
	/// Generator for the placement coroutine. Each enumeration builds a fresh PlacementEnumerator,
	/// so the same generator can be run again without sharing state.
	/// </summary>
	[System.Serializable]
	internal sealed class @aj : GenericGenerator<object>
	{
		internal object randomSpawn;

		internal AreaSetup self;

		public @aj(object randomSpawn, AreaSetup self_)
		{
			this.randomSpawn = randomSpawn;
			self = self_;
		}

		/// <summary>
		/// Hands randomSpawn and the owning component to a new enumerator. Any value that
		/// RuntimeServices.ToBool treats as true allows the random spawn-point branch.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new AreaSetup.aj.PlacementEnumerator(randomSpawn, self);
		}

		[System.Serializable]
		internal sealed class PlacementEnumerator : GenericGeneratorEnumerator<object>, IEnumerator
		{
			internal GameObject player;

			internal Vector3 position;

			internal Rigidbody body;

			internal bool placed;

			internal float delay;

			internal System.Collections.Generic.List<ExitTrigger> exits;

			internal ExitTrigger exit;

			internal IEnumerator exitEnumerator;

			internal BuildingEntrance[] entrances;

			internal BuildingEntrance entrance;

			internal ArrivalSpawnPoint[] spawnPoints;

			internal float chosenIndex;

			internal int index;

			internal ArrivalSpawnPoint spawnPoint;

			internal int entranceIndex;

			internal BuildingEntrance[] entranceArray;

			internal int entranceCount;

			internal int spawnIndex;

			internal ArrivalSpawnPoint[] spawnArray;

			internal int spawnCount;

			internal object randomSpawn;

			internal AreaSetup self;

			public PlacementEnumerator(object randomSpawn, AreaSetup self_)
			{
				this.randomSpawn = randomSpawn;
				self = self_;
			}

			/// <summary>
			/// State machine. The first call (default) moves the player aside. States 2 and 3 each
			/// wait one frame. State 4 places the player and finishes. State 1 is terminal.
			/// </summary>
			public override bool MoveNext()
			{
				// Only used for the static bookkeeping written when an exit matches.
				float exitValue = 127.5f;
				float entranceValue = 101.5f;
				bool flagValue = true;
				switch (_state)
				{
				// Reached after state 4 has run, so further MoveNext calls end the sequence.
				case 1:
					return false;
				// States 2 and 3 only wait a frame each. This gives the loaded scene time for its
				// exits, entrances and spawn points to exist before they are searched.
				case 2:
					@AreaSetup.DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)(@AreaSetup.DFEA26_310af647799d9efee0ddf326eddae77605647a4a - @AreaSetup.DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633);
					return YieldDefault(3);
				case 3:
					@AreaSetup.DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 = 98 + @AreaSetup.DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e;
					return YieldDefault(4);
				case 4:
				{
					@AreaSetup.DFEA26_490280fff039e7632ef681800b94674daa9a80c5 = 88.75f;
					// Reset on each placement pass. Every later fallback checks this flag, so it
					// must start false here.
					placed = false;
					delay = 0;
					// A positive exit number takes priority. The entrance search below runs only
					// when no exit number is set.
					if (WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0)
					{
						exits = TriggerRegistry.GetExitTriggers();
						exitEnumerator = UnityRuntimeServices.GetEnumerator(exits);
						// The loop does not stop at the first match. If several exits share the
						// number, each one is applied in turn and the last one decides.
						while (exitEnumerator.MoveNext())
						{
							PlacementEnumerator state = this;
							object item = exitEnumerator.Current;
							if (!(item is ExitTrigger))
							{
								item = RuntimeServices.Coerce(item, typeof(ExitTrigger));
							}
							state.exit = (ExitTrigger)item;
							// Matching exits are placed with a delay of 1.
							if (exit.exitNum == WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219)
							{
								delay = 1f;
								self.SendPlayerBeside(exit, player, delay);
								UnityRuntimeServices.Update(exitEnumerator, exit);
								@AreaSetup.DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)exitValue;
								placed = true;
								@AreaSetup.DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca = 4f - @AreaSetup.DFEA26_1f40df9e6d57e9bd9d0938155259ede80fdb9e57;
							}
						}
					}
					else if (WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
					{
						entrances = (BuildingEntrance[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingEntrance));
						entranceIndex = 0;
						entranceArray = entrances;
						entranceCount = entranceArray.Length;
						for (; entranceIndex < entranceCount; entranceIndex++)
						{
							// An entrance must match both its entrance number and its building ID.
							// The same entrance number in another building is ignored.
							if (entranceArray[entranceIndex].entranceNum == WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && entranceArray[entranceIndex].buildingID == WorldMap.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd)
							{
								delay = 1f;
								self.SendPlayerBeside(entranceArray[entranceIndex], player, delay);
								@AreaSetup.DFEA26_ac38fa283e60a77fd266d8c014ae00c94582f1ad = 171.25f;
								placed = true;
								@AreaSetup.DFEA26_355fc6218214aeb74a413533bc0809ebde445372 = (int)entranceValue;
							}
						}
					}
					// Spawn points are used only when the flag is set or randomSpawn is true. Even
					// then, they apply only if no exit or entrance already placed the player.
					if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagValue || RuntimeServices.ToBool(randomSpawn))
					{
						if (!placed)
						{
							spawnPoints = (ArrivalSpawnPoint[])UnityEngine.Object.FindObjectsOfType(typeof(ArrivalSpawnPoint));
							// The index is drawn from 0 to length - 1 so that it falls on an
							// existing element. It is stored as a float and compared against the
							// integer counter below.
							chosenIndex = ReplayRandom.Rand(0, UnityScript.Lang.Extensions.get_length((System.Array)spawnPoints) - 1);
							index = 0;
							spawnIndex = 0;
							spawnArray = spawnPoints;
							spawnCount = spawnArray.Length;
							for (; spawnIndex < spawnCount; index++, @AreaSetup.DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 = (int)(21f + @AreaSetup.DFEA26_fd1f815e33317a113438a50f7d1909e880b388cf), spawnIndex++)
							{
								if (chosenIndex == index)
								{
									// A random spawn waits 6 by default, or 0.5 when the other
									// flag is set.
									delay = 6f;
									if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
									{
										delay = 0.5f;
									}
									placed = true;
									@AreaSetup.DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da = 46 + @AreaSetup.DFEA26_ab1a23fe7d749c49f0883889bc29afc080e04bb7;
									self.SendPlayerBeside(spawnArray[spawnIndex], player, delay);
									@AreaSetup.DFEA26_310af647799d9efee0ddf326eddae77605647a4a = (int)(47 - @AreaSetup.DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15);
									// Stop after the chosen point so the player is placed only
									// once.
									break;
								}
							}
						}
					}
					PlayerTables.StopWalkCount(0);
					@AreaSetup.DFEA26_fe5b6e7213215da8eec028a5da83b5aebae9c92c = @AreaSetup.DFEA26_a7cd73e61271c9945bd229631406b4e869118472 - @AreaSetup.DFEA26_b06e12a056ec5ca8b16b66728541c1373adf11e6;
					// Final fallback when nothing above placed the player.
					if (!placed)
					{
						// The flag is cleared right after use, so the default spot near the start
						// area is used only once. Later unplaced loads restore the saved position
						// instead.
						if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagValue)
						{
							// The z coordinate jitters around 28 so repeated spawns do not stack.
							// For example, Rand = 1 gives 28 + (1 - 500) * 0.006 = 25.006, and
							// Rand = 1000 gives 31.0.
							player.transform.position = new Vector3(22f, 0.5f, 28f + (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
							@AreaSetup.DFEA26_a7cd73e61271c9945bd229631406b4e869118472 = 48.75f + @AreaSetup.DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e;
							// Keeps the saved position in step with the fallback spot.
							position = player.transform.position;
							@AreaSetup.DFEA26_7304c580b94a1e4a958c01526015b08da2932a2e = @AreaSetup.DFEA26_6164f79f6fd01eff4187cf819a7a862f72062efa - @AreaSetup.DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
							GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
							@AreaSetup.DFEA26_f791950c53e080fcf025c7a2394fbbe42acfc763 = @AreaSetup.DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 - @AreaSetup.DFEA26_cc179c1d3ad024565e4c69ec227b1c67e52d2754;
						}
						else
						{
							// Returns the player to where they were before being moved aside, with
							// y already clamped to at least 0.2.
							player.transform.position = position;
							@AreaSetup.DFEA26_83ae967a0b19093257d1454ad00d090c7e034364 = (int)(@AreaSetup.DFEA26_79d9604e87d294c8e9839b65a9d97e33dfff4b15 - @AreaSetup.DFEA26_59a5c15c1645f108728f147a10edd4adfa9f2e43);
						}
					}
					// The rigidbody is moved explicitly to match the transform. Otherwise physics
					// could carry the player back toward the old body position on its next step.
					body.position = player.transform.position;
					@AreaSetup.DFEA26_5f95a38b9877e80066c02622fbf7a5239b22077b = -45.25f;
					PlayerTables.RestartWalkCount(0);
					@AreaSetup.DFEA26_e95cef142102d0896c79d93cd364ec514d443a2a = @AreaSetup.DFEA26_c95f0bbb7a90c69e09a85af05d718fd547e35633 - @AreaSetup.DFEA26_6113d8825e11faa75a8aa0c9969487245cfa4f7f;
					// Sets the state to 1 so the next call ends. This call already reports
					// completion by returning false.
					YieldDefault(1);
					return false;
				}
				default:
					PlayerTables.StopWalkCount(0);
					@AreaSetup.DFEA26_fa4e507d344a8a8ad2c8332fd9af60762dde576b = @AreaSetup.DFEA26_be757d74ed4ca4c6debef9470b4d5aec8cf59c66 + @AreaSetup.DFEA26_5234bc31b2623ee4294baa6aef60f6c1cc31d272;
					// The player is read from a cached instance. If that instance is missing, the
					// steps below fail.
					player = GlobalObjectCache.instance.cached_player0;
					position = player.transform.position;
					// The remembered height is clamped to at least 0.2. A player found below that
					// is restored at 0.2, not at their lower height.
					if (!(position.y >= 0.2f))
					{
						position.y = 0.2f;
					}
					// Parks the player far above the level while the scene settles, so nothing
					// touches them before placement.
					player.transform.position = new Vector3(50f, 999f, 50f);
					@AreaSetup.DFEA26_481834fedc9ea6da4a2420e2740115860c9426ca = @AreaSetup.DFEA26_e0d414ae30ed46e8ba09720d63dc5ba62a87d0f6 - @AreaSetup.DFEA26_1c8cbc208aa17e414d0621a00acd85fde3403f1a;
					// The player must carry a Rigidbody, because its position is written here and
					// again in state 4.
					body = (Rigidbody)player.GetComponent(typeof(Rigidbody));
					@AreaSetup.DFEA26_6848e2998b9dd821673e04f61215c5e6aac858d0 = -5;
					// The body is synced with the parked transform so physics does not pull the
					// player back down during the wait frames.
					body.position = player.transform.position;
					@AreaSetup.DFEA26_b5a83e236d3f671f1e997afb17b07cc56e21f30c = @AreaSetup.DFEA26_aa23f13e494ef5060146a2753b83a7d7680a990e - @AreaSetup.DFEA26_1204ac0faf120475c626e215f76ede3f5efffe45;
					PlayerTables.RestartWalkCount(0);
					@AreaSetup.DFEA26_af0b961801b69a77cec0b94edc6bc1ca3e8478da = @AreaSetup.DFEA26_a7cd73e61271c9945bd229631406b4e869118472 - @AreaSetup.DFEA26_d12723f5d96cd9b62fe9094c538d7e60ca50de81;
					// Continues in state 2 on the next frame.
					return YieldDefault(2);
				}
			}
		}
	}

	[System.Serializable]
	internal sealed partial class @al : GenericGenerator<WaitForSeconds>
	{
		internal int @yh;

		internal int @yi;

		internal object @yj;

		internal object @yk;

		internal object @yl;

		internal object @ym;

		internal AreaSetup @yn;

		/// <summary>
		/// Arguments are kept as given. The object-typed ones are not checked or converted here.
		/// </summary>
		public @al(int x, int y, object cars, object misc, object extra, object options, AreaSetup self_)
		{
			@yh = x;
			@yi = y;
			@yj = cars;
			@yk = misc;
			@yl = extra;
			@ym = options;
			@yn = self_;
		}

		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new AreaSetup.al.am(@yh, @yi, @yj, @yk, @yl, @ym, @yn);
		}

		[System.Serializable]
		internal sealed partial class @am : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			internal GlobalExteriorManifest @yo;

			internal int @yp;

			internal float @yq;

			internal float @yr;

			internal int @ys;

			internal float @yt;

			internal float @yu;

			internal float @yv;

			internal float @yw;

			internal float @yx;

			internal string[] @yy;

			internal string[] @yz;

			internal string[] @za;

			internal string[] @zb;

			internal string[] @zc;

			internal int @zd;

			internal bool @ze;

			internal string[] @zf;

			internal int @zg;

			internal bool @zh;

			internal int @zi;

			internal int @zj;

			internal int @zk;

			internal string @zl;

			internal string @zm;

			internal GameObject @zn;

			internal int @zo;

			internal string @zp;

			internal GameObject @zq;

			internal GameObject @zr;

			internal int @zs;

			internal int @zt;

			internal int @zu;

			internal int @zv;

			internal int @zw;

			internal string @zx;

			internal int @zy;

			internal UnityScript.Lang.Array @zz;

			internal int @aaa;

			internal GameObject @aab;

			internal int @aac;

			internal int @aad;

			internal int @aae;

			internal object @aaf;

			internal object @aag;

			internal object @aah;

			internal object @aai;

			internal AreaSetup @aaj;

			/// <summary>
			/// Stores the same seven arguments, in the same order the generator passes them.
			/// </summary>
			public @am(int x, int y, object cars, object misc, object extra, object options, AreaSetup self_)
			{
				@aad = x;
				@aae = y;
				@aaf = cars;
				@aag = misc;
				@aah = extra;
				@aai = options;
				@aaj = self_;
			}
		}
	}
}
