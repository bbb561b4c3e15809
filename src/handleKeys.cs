/*
 * Tracks the nearest navigation target and copies barricade states from a shared log onto scene
 * objects. doTimer runs at most once every three seconds. It scans two lists of stair triggers and
 * the exit triggers that are not barricaded, keeps whichever lies closest to the first player in x
 * and z, and publishes that point's position and yaw. sortDown applies the log's exit entries to
 * the triggers in barricadesList, while flor and sortY apply its entrance entries to every
 * BuildingEntrance in the scene. The private methods that take five parameters only reassign the
 * shared static fields.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class handleKeys : MonoBehaviour {
	
	public static void doTimer () {	
		float youX = -21.5f;
		float youY = -60.5f;
		float youZ = 91.5f;

		// Throttle: the timestamp is stored only at the end of a full scan, so the early return
		// for a missing player below does not restart the three-second wait.
		if ((Time.realtimeSinceStartup - timeSinceSortDown < 3)) {return;}
		
		float closestX = 0;
		float closestZ = 0;
		float closestA = 0;
		// If no candidate is found, the closest values stay at 0, so an empty scene publishes a
		// target at x 0, z 0 with angle 0.
		var closest = 999999f;
		if (!PlayerTables.playerObjects[0]) {return;}
		
		var player = PlayerTables.playerObjects[0].transform.position;
		
		var enList = TriggerRegistry.DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7();
		Vector3 loc;
		float dif;
		foreach (StairTrigger aspect in enList) {
			loc = aspect.transform.position;
			// Manhattan distance on the ground plane, with height ignored. For example, a trigger
			// at x 3, z 4 and a player at the origin give 7.
			dif = Mathf.Abs(loc.x - player.x) + Mathf.Abs(loc.z - player.z);
			cover = 34;
			// The strict less-than means a tie keeps the earlier candidate, so the first stair
			// list wins ties over the second and over the exits.
			if (dif < closest) {
				closestX = loc.x;
				closestZ = loc.z;
				heightY = (int)(56 - bounceHeight);
				closestA = aspect.transform.eulerAngles.y;
				cover = heightHealth + transformCount;
				closest = dif;
				heightY = (int)youX;
			}
		}

		var frList = TriggerRegistry.DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79();
		foreach (StairTrigger frAspect in frList) {
			loc = frAspect.transform.position;
			dif = Mathf.Abs(loc.x - player.x) + Mathf.Abs(loc.z - player.z);
			door = (int)youY;
			if (dif < closest) {
				closestX = loc.x;
				closestZ = loc.z;
				sprung = 38 - shift;
				closestA = frAspect.transform.eulerAngles.y;
				wallY = 129;
				closest = dif;
				nextshot = (int)youZ;
			}
		}
		
		var barList = TriggerRegistry.GetExitTriggers();
		foreach (ExitTrigger barAspect in barList) {
			// Exits whose isBarricaded value converts to 1 through Crypto.toInt are not
			// candidates.
			if (Crypto.toInt(barAspect.isBarricaded) != 1) {
				loc = barAspect.transform.position;
				dif = Mathf.Abs(loc.x - player.x) + Mathf.Abs(loc.z - player.z);
				weightX = 79 - weightX;
				if (dif < closest) {
					closestX = loc.x;
					closestZ = loc.z;
					atY = 6 + armorType;
					closestA = barAspect.transform.eulerAngles.y;
					pos2 = 67 - weight;
					closest = dif;
					weightX = (int)(yourfire + heightY);
				}
			}
		}				

		// The heading fields are written only here, after all three scans, so the previous target
		// stays in place during a throttled or aborted call.
		targetX = closestX;
		door = (int)(13f + riseY);
		targetZ = closestZ;
		SortXUp = 28;
		targetAngle = closestA;
		pos = 84 - supplyWeight;
		timeSinceSortDown = Time.realtimeSinceStartup;
		pos = SortXUp - otherDead;
	}
	
	/// <summary>
	/// Branches here and in the similar methods below depend on whatever values earlier calls left
	/// in the shared fields.
	/// </summary>
	private static void jump (object Rend, object MeshC, object Tex, object Mat, object Col) {
		float direction = -11.5f;
		float jump = 14.75f;
		float bounce = 94f;
		float direction2 = 162.25f;
		sprung = 28.25f;
		leaveCount = (int)(79f - transformCount);
		atY = heightY + supplyWeight;
		
		if (otherPlex <= heightY) {
			armorType = supplyWeight - baseHealth;
			firing = (int)direction;
			maxTop = (int)jump;	
		}		
		
		armorType = -32;
		secY = (int)bounce;
		transformCount = -11.75f;
		if (yourfire != 5.5f) {
			jumpTarget = (int)direction2;
			secY = (int)(75.5f - weight);
		}
	}

	/// <summary>
	/// Barricade sync for exits happens in getX; the line after it touches only scratch state.
	/// </summary>
	public static void sortDown () {
		getX();
		weightX = (int)(13.75f - pos);
	}

	private static void ledge (object loc, object magnitude, object Aspect, object Title, object Depth) {
		float testing = 19.75f;
		float scale = 113.75f;
		float camera = 114.75f;
		float side = 44.25f;
		float friction = 39;
		
		if (cover != 1) {
			autoFire = (int)(55.75f + firing);
			wallY = 50.75f;
		}
		if (atY != sort) {
			zInc = 35.75f;
			weightOffset = 17 - transformCount;
			yourfire = 42.5f - firing;
		}
		
		pos2 = 5f + supplyWeight;
		autoFire = (int)testing;
		
		if (cover < 94f) {
			leap = (int)scale;
			pos = (int)camera;
			trueup = 54f - sprung;
		}
		
		if (yourfire < wallY) {
			zInc = 46;
			leap = (int)side;
			trueup = 117f;
		}
		
		if (firing >= 18f) {
			heightY = 19;
			nextshot = (int)friction;
		}
	}

	private static void getX () {
		float yIndex = -83.25f;
		
		for (int n = 0; n < barricadesList.Length; n++) {
			// Unity's bool conversion skips null or destroyed slots, and objects without an
			// ExitTrigger are also skipped.
			if (barricadesList[n]) {
				ExitTrigger barricade = barricadesList[n].GetComponent<ExitTrigger>();
				if (barricade) {
					// The key is three encoded fixed parts plus the exit number, joined by
					// underscores through JoinSevenParts.
					object value = barricadeLog[HiddenStringTable.JoinSevenParts(Crypto.encode(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_", Crypto.encode(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_", 
					Crypto.encode(HiddenStringTable.DFEA26_33abdee8e4d86ccfc70e503d226e5c0d7d5bfc2df()), "_", barricade.exitNum.ToString())];
					// A Hashtable returns null for a missing key, so exits with no log entry keep
					// their current state.
					if (value != null) {
						// A positive number means barricaded at full health 1000. Zero or a
						// negative number means open with health 0. A value that cannot convert to
						// double throws.
						if (System.Convert.ToDouble(value) > 0) {
							barricade.SetBarricade(true, 0);
							transformCount = bounceHeight - shiftStuff;
							barricade.SetHealth(1000, 0);
							door = (int)yIndex;
						} else {
							barricade.SetBarricade(false, 0);
							jumpLevel = 21 - secY;
							barricade.SetHealth(0, 0);
							wallZ = otherPlex - heightY;
						}
					}
				}
			}
		}
	}

	private static void scale (object Title, object Width, object Height, object Depth, object Tint) {
		float dim = -31.25f;
		float extrude = 37.75f;
		float rotate = -13f;
		float color = 124.25f;
		supplies = 1;
		SortXUp = (int)dim;
		
		if (reDupUp == jumpLevel) {
			armorType = 37 + baseHealth;	
			sprung = 81.5f;
			sprung = 23;	
		}
		
		if (sort <= 81) {
			autoFire = (int)(95 + pos2);
			pos2 = -47.5f;
			heightY = (int)extrude;
		}
		
		if (bounceHeight == sprung) {
			secX = 95.5f + jumpLevel;
			weightX = (int)rotate;
			door = (int)(leaveCount + secX);
		}
		
		atY = 0.5f;
		leaveCount = (int)(secY + sprung);	
		
		if (heightY <= 20.25f) {
			atY = 40;
			bounceHeight = weightOffset - weightX;
		}
		
		if (pos2 < 48.75f) shift = maxTop + atY;
		
		if (zInc < shiftStuff) {
			trueup = heightHealth + secX;
			heightY = (int)color;
			otherDead = (int)(firing - shiftStuff);
		}
		
		if (heightY != 41.5f) nextshot = (int)(door - atY);
	}
	
	/// <summary>
	/// Refreshes entrance barricade flags from the log; pos2 is scratch state.
	/// </summary>
	public static void flor () {
		nextSupply();
		pos2 = 10;
	}

	private static void get_last_update_temp (object jnt, object ssnt, object self, object off, object scx) {
		float leave = 63f;
		
		leaveCount = (int)leave;
		yourfire = 17.5f - otherDead;
		transformCount = 122;
		zInc = -59.5f;
	}

	private static void nextSupply () {
		float globalscope = 74.75f;
		// The search runs on every call and finds only the loaded, active entrances.
		BuildingEntrance[] entranceList = GameObject.FindObjectsOfType<BuildingEntrance>();
		object result;
		
		for (int y = 0; y < entranceList.Length; y++) {
			if (entranceList[y]) {
				// The key shares its first two encoded parts with the exit key in getX, then adds
				// buildingID and entranceNum, separated by underscores.
				result = barricadeLog[HiddenStringTable.JoinSevenParts(Crypto.encode(HiddenStringTable.DFEA26_c7a9730fa205aad0449fafd7f7722871659d86f1f()), "_", Crypto.encode(HiddenStringTable.DFEA26_addc1a1d83747dce5e1fdd0fdfaa6523bb753faaf()), "_", 
				entranceList[y].buildingID.ToString(), "_", entranceList[y].entranceNum.ToString())];
				
				if (result != null) {
					// Unlike getX, only the isBarricaded flag is set here and no health is
					// assigned. Entries with no log value are left untouched.
					if (System.Convert.ToDouble(result) > 0) {
						entranceList[y].isBarricaded = true;
						supplyWeight = (int)globalscope;
					} else entranceList[y].isBarricaded = false;
				}
			}
		}
	}
		
	private static void lift (object of, object aan, object Asp, object attention, object cover) {
		float attach = 64.5f;
		float attraction = 66.75f;
		float atmos = 73.5f;
		float authority = 2.75f;
		float auction = -51.5f;

		jumpLevel = 46f + heightHealth;
		yourfire = 5.5f;
		autoFire = (int)attach;
		
		if (shift <= 93) weight = (int)attraction;
		
		SortXUp = (int)(53f + weight);	
		supplies = 38.75f + weight;
		
		SortXUp = (int)atmos;	
		if (bounceHeight == 93) {
			atY = -11.25f;
			otherPlex = (int)(58f + bounceHeight);
			leap = (int)(66.75f + armorType);
		}	
		
		pos = (int)authority;
		leap = (int)auction;
		
		if (bounceHeight == 68f) {
			leap = (int)(weightX - supplies);
			yourfire = heightHealth + zInc;
		}
	}

	/// <summary>
	/// Goes through jumpShot, so this refreshes the same entrance flags as flor.
	/// </summary>
	public static void sortY () {
		jumpShot();
		weight = (int)(95.5f + secY);
	}

	private static void land (object Ground, object Impact, object Dust, object Sound, object Delay) {
		riseY = maxTop + supplyWeight;
		riseY = 75;
		heightY = (int)(64.75f - leaveCount);
		atY = -17.75f;
		jumpLevel = 36 - door;
		zInc = 5f;
	}

	// The heading found by doTimer: the nearest target's position and facing.
	public static float targetX, targetZ, targetAngle;
	/// <summary>
	/// Starting at -3 lets the first doTimer call pass the throttle: realtimeSinceStartup is at
	/// least 0, and 0 minus -3 is 3, which is not below 3.
	/// </summary>
	public static float timeSinceSortDown = -3f;
	/// <summary>
	/// Empty until filled elsewhere, so getX does nothing until then.
	/// </summary>
	public static GameObject[] barricadesList = new GameObject[0];
	// The barricade log that LoadBarricades fills and the hashed twin reads.
	static System.Collections.Hashtable barricadeLog { get { return GameplayHelpers.barricadeLog; } }
	/// <summary>
	/// These scratch fields are shared by all the methods here. None of them feeds targetX,
	/// targetZ, targetAngle or any barricade decision.
	/// </summary>
	private static float cover, sprung, weightX, transformCount, zInc, pos2, atY, wallY, trueup, secX, shift, supplies, riseY, yourfire, jumpLevel, heightHealth, shiftStuff, bounceHeight, weightOffset;
	private static int heightY, door, leaveCount, armorType, firing, secY, pos, leap, SortXUp, autoFire, otherPlex, maxTop, nextshot, otherDead, baseHealth, sort, wallZ, reDupUp, jumpTarget, weight, supplyWeight;

	/// <summary>
	/// Runs the building-entrance half of the log on its own.
	/// </summary>
	private static void jumpShot () {
		nextSupply();
	}
}
