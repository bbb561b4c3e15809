public partial class WorldPlacement : UnityEngine.MonoBehaviour
{
	[System.Serializable]
	internal sealed class fy : Boo.Lang.GenericGenerator<object>
	{
		internal object forceRandom;
		internal WorldPlacement owner;
		public fy(object forceRandom, WorldPlacement self_) { this.forceRandom = forceRandom; owner = self_; }
		public override System.Collections.Generic.IEnumerator<object> GetEnumerator() => new WorldPlacement.fy.fz(forceRandom, owner);
		[System.Serializable]
		internal sealed class fz : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal UnityEngine.GameObject player;
			internal UnityEngine.Vector3 savedPosition;
			internal UnityEngine.Rigidbody body;
			internal bool placed;
			internal float offset;
			internal System.Collections.Generic.List<ExitTrigger> exits;
			internal ExitTrigger exit;
			internal System.Collections.IEnumerator exitEnumerator;
			internal BuildingEntrance[] entrances;
			internal BuildingEntrance entrance;
			internal ArrivalSpawnPoint[] spawnPoints;
			internal float randomIndex;
			internal int spawnIndex;
			internal ArrivalSpawnPoint spawnPoint;
			internal int entranceIndex;
			internal BuildingEntrance[] entranceArray;
			internal int entranceCount;
			internal int spawnArrayIndex;
			internal ArrivalSpawnPoint[] spawnArray;
			internal int spawnCount;
			internal object forceRandom;
			internal WorldPlacement owner;
			public fz(object forceRandom, WorldPlacement self_) { this.forceRandom = forceRandom; owner = self_; }
			/// <summary>
			/// Runs in three frames. The first parks the player far above the area. Two more yields
			/// follow, and on the fourth call the player is placed and the sequence ends.
			/// </summary>
			public override bool MoveNext()
			{
				float firstMarker = 35.25f;
				float secondMarker = 101f;
				float exitMarker = 155f;
				float entranceMarker = 136.75f;
				bool flagSet = true;
				float randomMarker = 124.25f;
				float finalMarker = 119f;
				switch (_state)
				{
				default:
					PlayerTables.StopWalkCount(0);
					WorldPlacement.DFEA26_6f5668aeb2695b14c58613cb6fd23459cd69b6cf = 19 + WorldPlacement.DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348;
					player = GlobalObjectCache.instance.cached_player0;
					savedPosition = player.transform.position;
					// The saved height is clamped up to 0.2, so restoring it later never puts the
					// player below that level.
					if (!(savedPosition.y >= 0.2f))
						savedPosition.y = 0.2f;
					// Parks the player high above the area while the next frames pass, so nothing
					// at the arrival point reacts before the final placement.
					player.transform.position = new UnityEngine.Vector3(50f, 999f, 50f);
					WorldPlacement.DFEA26_0abcaacb827ceeebaccd4fa6553b10f78f627284 = 142;
					body = (UnityEngine.Rigidbody)player.GetComponent(typeof(UnityEngine.Rigidbody));
					WorldPlacement.DFEA26_b318eee8ba612d2d2316889d19e9641271046f92 = 192f;
					// The Rigidbody position is set along with the transform; setting only the
					// transform leaves the body at its old place until physics syncs.
					body.position = player.transform.position;
					WorldPlacement.DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a = -33.75f;
					PlayerTables.RestartWalkCount(0);
					WorldPlacement.DFEA26_b494e673bbeed9d948195f7f9b9704d86f4b1001 = WorldPlacement.DFEA26_5d3c8a00d5be850b73d4b1a800b02ec76769a687 + WorldPlacement.DFEA26_07b4f9a4d3bc5f3690d17d3a410fff9375b12bc4;
					return YieldDefault(2);
				case 2:
					WorldPlacement.DFEA26_468b412431cb6e1499f62507c232580b3e53a131 = (int)firstMarker;
					return YieldDefault(3);
				case 3:
					WorldPlacement.DFEA26_f8c09043e850d7d9040cbdbc166a737f9544cf28 = (int)(WorldPlacement.DFEA26_8e1cc86a96ff0921f4d5f028f852508acea1e052 - WorldPlacement.DFEA26_0ecef461cde3a943c75427407beff8fe6817e904);
					return YieldDefault(4);
				case 4:
					WorldPlacement.DFEA26_394d12aebaf72ec23ffd86f6ca09b68b27d65f7f = (int)secondMarker;
					placed = false;
					offset = 0;
					// An exit number above zero takes priority: the entrance search runs only when
					// no exit number is set. Zero or a negative value means no exit is wanted.
					if (WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219 > 0)
					{
						exits = TriggerRegistry.GetExitTriggers();
						exitEnumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object)exits);
						while (exitEnumerator.MoveNext())
						{
							// Elements are read untyped and coerced to the exit type when they are
							// not already one, so a list holding another type fails here rather
							// than at the exit number test.
							object current = exitEnumerator.Current;
							if (!(current is ExitTrigger))
								current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(ExitTrigger));
							exit = (ExitTrigger)current;
							// The loop has no break: when several exits share the wanted number,
							// each one places the player in turn and the last match in list order
							// decides the final position.
							if (exit.exitNum == WorldMap.DFEA26_919fd792283665101e9385cc384fb8b6560e4219)
							{
								offset = 1f;
								owner.SendPlayerBeside(exit, player, offset);
								UnityScript.Lang.UnityRuntimeServices.Update(exitEnumerator, (object)exit);
								WorldPlacement.DFEA26_90444c55952f368de9dcd0be6a667a1068f765c8 = WorldPlacement.DFEA26_98850036bf833fae1c06634936068cd15ff6768a + WorldPlacement.DFEA26_28a2d51064ada69fbe6ea87819ea5e597987184e;
								placed = true;
								WorldPlacement.DFEA26_b7fc7d765f5c1f614d9d3f31f7cd6f82e084c348 = (int)exitMarker;
							}
						}
					}
					else if (WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 > 0)
					{
						// An entrance must match both the entrance number and the building ID; a
						// match on entrance number alone is skipped.
						entrances = (BuildingEntrance[])UnityEngine.Object.FindObjectsOfType(typeof(BuildingEntrance));
						entranceIndex = 0;
						entranceArray = entrances;
						entranceCount = entranceArray.Length;
						// As with exits, every match places the player and the last one found in
						// the array wins.
						for (; entranceIndex < entranceCount; entranceIndex++)
						if (entranceArray[entranceIndex].entranceNum == WorldMap.DFEA26_320688db3503aa18c536c9a9b4ed43a9bd50fdb6 && entranceArray[entranceIndex].buildingID == WorldMap.DFEA26_88733e92e5c4743768dea4fe69caac00203a3ccd)
						{
							offset = 1f;
							owner.SendPlayerBeside(entranceArray[entranceIndex], player, offset);
							WorldPlacement.DFEA26_5b176b1f563a7e83ca5281790ee367d1a44d5775 = (int)entranceMarker;
							placed = true;
							WorldPlacement.DFEA26_2c2a7cc64647e36553ef77aa6ce63458140de9ab = WorldPlacement.DFEA26_8405f5a287b24ca56bfba402b2654499b65e6264 - WorldPlacement.DFEA26_aff3b3986e509c9559ddd9dfb458f5a7751e5f51;
						}
					}
					// Random spawning runs when the shared flag equals true or forceRandom
					// converts to true, and it only takes effect when no exit or entrance placed
					// the player first.
					if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagSet || Boo.Lang.Runtime.RuntimeServices.ToBool(forceRandom))
					if (!placed)
					{
						spawnPoints = (ArrivalSpawnPoint[])UnityEngine.Object.FindObjectsOfType(typeof(ArrivalSpawnPoint));
						// The upper bound is Length minus one; the loop below compares this float
						// against a counting index, so it only places the player when the roll
						// lands on a whole number within the array. With no spawn points the bound
						// is minus one and the loop never runs.
						randomIndex = ReplayRandom.Rand(0, spawnPoints.Length - 1);
						spawnIndex = 0;
						spawnArrayIndex = 0;
						spawnArray = spawnPoints;
						spawnCount = spawnArray.Length;
						// spawnIndex and spawnArrayIndex advance together, so the match test on
						// spawnIndex picks the element at the same position in spawnArray.
						for (; spawnArrayIndex < spawnCount; spawnIndex++,WorldPlacement.DFEA26_4fa28e0f8709b45980c1da729cd6f081efe21923 = -35.75f, spawnArrayIndex++)
						if (randomIndex == spawnIndex)
						{
							// The player is set six units off a random spawn point, or half a unit
							// when the shared option flag is set, against one unit for exits and
							// entrances.
							offset = 6f;
							if (WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330)
								offset = 0.5f;
							placed = true;
							WorldPlacement.DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca = (int)randomMarker;
							owner.SendPlayerBeside(spawnArray[spawnArrayIndex], player, offset);
							WorldPlacement.DFEA26_42a8a69bb47782c1b0b8a3975713f047b6e16f7c = 89.75f;
							break;
						}
					}
					PlayerTables.StopWalkCount(0);
					WorldPlacement.DFEA26_0a9d9d80e5276563e3b39d43e447253ba169b008 = 4.5f;
					// A player still unplaced goes to the fixed street spot only while the shared
					// flag is true; otherwise the saved position is restored.
					if (!placed)
					if (GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 == flagSet)
					{
						// The z coordinate is jittered by (Rand(1,1000) - 500) * 0.006; a roll of
						// 1 gives 28 - 2.994 = 25.006 and a roll of 1000 gives 28 + 3 = 31.
						player.transform.position = new UnityEngine.Vector3(22f,0.5f,28f + (ReplayRandom.Rand(1,1000) -500)*0.006f);
						WorldPlacement.DFEA26_022da75a6c846f08100e678bd34cd9962c8ce4d8 = WorldPlacement.DFEA26_fab0d4b344994ae8609a6e52676c6a3b65964667 - WorldPlacement.DFEA26_3279be2b3f5caec47ba303bc64669d6c5d2652d6;
						// savedPosition is overwritten so that the later body sync and any reader
						// of this field see the street spot rather than the position on arrival.
						savedPosition = player.transform.position;
						WorldPlacement.DFEA26_575d6e2957a9b451f8307ed9f7e0ae43d74182a9 = WorldPlacement.DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db + WorldPlacement.DFEA26_e3b65dfc8dba49ae05e04e7afb567db3b6e4ad9a;
						// Clearing the shared flag means the street-spot fallback is used once
						// until something sets the flag again.
						GlobalState.DFEA26_6eaf17e1c4b8e2a86d998e767b9f96759ac8c933 = false;
						WorldPlacement.DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c = 22;
					}
					else
					{
						player.transform.position = savedPosition;
						WorldPlacement.DFEA26_d5460146a31b8b58041091b71b61c919f5ea99db = WorldPlacement.DFEA26_0b3bd864a3bf18a5d4e9e79b12243f52865baecf + WorldPlacement.DFEA26_28ac5ca741550dcf739d1d685f7872e35c28aefb;
					}
					// The Rigidbody is synced to the transform after every path, so physics does
					// not carry the player back to the parking spot on the next step.
					body.position = player.transform.position;
					WorldPlacement.DFEA26_e41e8f2ee1b52d2cdeb4420aa138d19904f159ca = (int)finalMarker;
					PlayerTables.RestartWalkCount(0);
					WorldPlacement.DFEA26_dbb5996b636855e5a43a90dc410108f92ce0758c = -10;
					// The state is set to finished before returning false, so further MoveNext
					// calls fall to case 1 and also return false.
					YieldDefault(1);
					return false;
				case 1:
					return false;
				}
			}
		}
	}
	[System.Serializable]
	internal sealed partial class ga : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		internal int awq;
		internal int awr;
		internal object aws;
		internal object awt;
		internal object awu;
		internal object awv;
		internal WorldPlacement aww;
		public ga(int x, int y, object cars, object misc, object optionA, object optionB, WorldPlacement self_) { awq = x; awr = y; aws = cars; awt = misc; awu = optionA; awv = optionB; aww = self_; }
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator() => new WorldPlacement.ga.gb(awq, awr, aws, awt, awu, awv, aww);
		[System.Serializable]
		internal sealed partial class gb : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
		{
			internal GlobalExteriorManifest awx;
			internal int awy;
			internal float awz;
			internal float axa;
			internal int axb;
			internal float axc;
			internal float axd;
			internal float axe;
			internal float axf;
			internal float axg;
			internal string[] axh;
			internal string[] axi;
			internal string[] axj;
			internal string[] axk;
			internal string[] axl;
			internal int axm;
			internal bool axn;
			internal string[] axo;
			internal int axp;
			internal bool axq;
			internal int axr;
			internal int axs;
			internal int axt;
			internal string axu;
			internal string axv;
			internal UnityEngine.GameObject axw;
			internal int axx;
			internal string axy;
			internal UnityEngine.GameObject axz;
			internal UnityEngine.GameObject aya;
			internal int ayb;
			internal int ayc;
			internal int ayd;
			internal int aye;
			internal int ayf;
			internal string ayg;
			internal int ayh;
			internal UnityScript.Lang.Array ayi;
			internal int ayj;
			internal UnityEngine.GameObject ayk;
			internal int ayl;
			internal int aym;
			internal int ayn;
			internal object ayo;
			internal object ayp;
			internal object ayq;
			internal object ayr;
			internal WorldPlacement ays;
			public gb(int x, int y, object cars, object misc, object optionA, object optionB, WorldPlacement self_) { aym = x; ayn = y; ayo = cars; ayp = misc; ayq = optionA; ayr = optionB; ays = self_; }
		}
	}
}
