/*
 * Picks one enemy id per call for global spawns by running a fixed chain of random overrides,
 * where each later check that passes replaces the earlier pick. The baseline comes from startPool,
 * then progression tiers, event modes, event flags, special and boss zones, weather and water
 * zones, and finally a timed event may override it. The EnemyManifest is loaded lazily into a
 * static cache, and powerProgression, rushSize and the timed-event fields are static inputs read
 * on every call. The bonus fields are static too, so values written in one call carry over to the
 * next.
 */
using UnityEngine;
using rng = JsRandomRange;
using gameSession = GameSettings;

public partial class spawn_globalEnemies : MonoBehaviour {

	/// <summary>
	/// Filled from GlobalObjectCache on the first call, then reused by every later call.
	/// </summary>
	public static EnemyManifest global_enemyManifest_cache;
	/// <summary>
	/// Drives which tier pools are eligible; the thresholds below are tuned around the 20, 35, 45,
	/// 60 and 65 marks.
	/// </summary>
	public static float powerProgression;
	public static int rushSize;
	/// <summary>
	/// A value of -1 turns the timed-event override at the end of pickGlobalEnemy off; any id of 0
	/// or more turns it on.
	/// </summary>
	public static int timedEventEnemy = -1;
	/// <summary>
	/// Upper bound of the roll that must equal 1 for the timed event to apply, so larger values
	/// make it rarer.
	/// </summary>
	public static int timedEventOdds = 100;
	private static float bonusBase;
	private static float bonusBaseMax;
	private static float bonusEffect0;
	private static float bonusEffect1;
	private static float bonusEffect2;
	private static float bonusEffect3;
	private static float bonusEffect4;
	private static float bonusEffect5;
	private static int bonusEffect6;
	private static float bonusEffect7;
	private static float bonusEffect8;
	private static int bonusEffect9;
	private static int bonusEffect10;
	private static float bonusEffect11;
	private static float bonusEffect12;
	private static int bonusEffect13;
	private static int bonusEffect14;
	private static float bonusEffect15;
	private static int bonusEffect16;
	private static float bonusEffect17;
	private static int bonusIndex;
	private static float bonusOffset;
	private static int powerIndex;


	public static int pickGlobalEnemy(){

			// These locals only feed the static bonus fields below; they never affect which enemy
			// is chosen.
			var bonusInt = 16.75f; var bonusMin = -34.75f; var bonusMax = 57f; var bonusChanceMin = 17.25f;

			var bonusStartPow = 136.5f; var bonusEndPow = 173.5f;

			// Multiplies most roll thresholds below, so golden mode (2.2) makes the rarer pools
			// more likely.
			var powerCap = 1f;

			if(gameSession.mode == modeCatalog.goldenMode()){

				powerCap = 2.2f;
				bonusEffect0 = 54.75f + bonusEffect1;

			}

			if(global_enemyManifest_cache == null){
				global_enemyManifest_cache = GlobalObjectCache.instance.cached_globalEnemyManifest;
				bonusEffect0 = 38.5f;
			}

			// Baseline pick; every later block can replace it.
			var target = global_enemyManifest_cache.startPool[rng.Range(0, global_enemyManifest_cache.startPool.Length - 1)];

			var sizeOfCreator = powerProgression;

			// With powerProgression 40 the threshold is (40 - 10) * 1.5 = 45, so rolls of 45 or
			// less switch to scaledPool; at 10 or below the threshold is not positive.
			if(rng.Range(1, 100) <= (sizeOfCreator - 10f) * 1.5f){
				target = global_enemyManifest_cache.scaledPool[rng.Range(0, global_enemyManifest_cache.scaledPool.Length - 1)];
			}

			if(sizeOfCreator < 35){
				// At powerProgression 30 with cap 1 the threshold is (30 - 20) / 2 = 5; at 20 or
				// below it is zero or negative.
				if(rng.Range(1, 100) <= ((sizeOfCreator - 20f) / 2) * powerCap){
					target = global_enemyManifest_cache.lowPowerPool[rng.Range(0, global_enemyManifest_cache.lowPowerPool.Length - 1)];
					bonusEffect0 = bonusBase + bonusIndex;

					if(target == 28){
						target = 29;
						bonusEffect2 = 142;
					}
				}
			}else{
				// At powerProgression 45 in golden mode the threshold is (45 - 15) / 2 * 2.2 = 33.
				if(rng.Range(1, 100) <= ((sizeOfCreator - 15f) / 2) * powerCap){
					target = global_enemyManifest_cache.highPowerPool[rng.Range(0, global_enemyManifest_cache.highPowerPool.Length - 1)];
					bonusEffect0 = 26 + bonusOffset;
				}
			}

			// && binds tighter than ||, so this reads (above 30 and roll at least 15) or above 45.
			// At exactly 45 only the roll can enter, and the inner check then sends it to
			// latePool.
			if(powerProgression > 30 &&  rng.Range(1, 100) >= 15 || powerProgression > 45){

				if(powerProgression < 45){
					// Between 30 and 45 the pick is one of these two fixed ids, not a manifest
					// pool.
					var pair = new int[]{59, 68};
					target = pair[rng.Range(0, pair.Length - 1)];
				}else{
					target = global_enemyManifest_cache.latePool[rng.Range(0, global_enemyManifest_cache.latePool.Length - 1)];
				}
				if(rng.Range(1, 100) <= 15 * powerCap){
					target = global_enemyManifest_cache.highPowerPool[rng.Range(0, global_enemyManifest_cache.highPowerPool.Length - 1)];
					bonusEffect3 = -2f;
				}
			}

			// Between 60 and 65 a coin flip from Range(1, 2) decides entry; above 65 entry is
			// certain.
			if(powerProgression > 60 && rng.Range(1, 2) == 1 || powerProgression > 65){
				target = global_enemyManifest_cache.endgamePool[rng.Range(0, global_enemyManifest_cache.endgamePool.Length - 1)];
				if(rng.Range(1, 100) <= 10){
					target = global_enemyManifest_cache.highPowerPool[rng.Range(0, global_enemyManifest_cache.highPowerPool.Length - 1)];
				}

				var priceChange = 1f;

				// priceChange rises only when powerCap exceeds 1, so in golden mode the rare roll
				// threshold becomes 5 * 2.2 * 1.5 = 16.5.
				if(!(powerCap <= 1)){
					priceChange = 1.5f;
				}

				if(rng.Range(1, 100) <= 5 * (powerCap * priceChange)){
					target = global_enemyManifest_cache.endgameRarePool[rng.Range(0, global_enemyManifest_cache.endgameRarePool.Length - 1)];
				}
			}

			// The event modes replace whatever the progression tiers chose, using endgamePool even
			// at low progression.
			if(waveSession.activeMode == waveSession.parseMode(modeCatalog.eventModeA())){
				if(rng.Range(1, 100) <= 16){

					target = global_enemyManifest_cache.eventPoolA[rng.Range(0, global_enemyManifest_cache.eventPoolA.Length - 1)];
					if(rng.Range(1, 100) <= 2 && !(wildTracker.restrictedMode)){
						target = global_enemyManifest_cache.eventRarePoolA[rng.Range(0, global_enemyManifest_cache.eventRarePoolA.Length - 1)];
					}

				}else{
					target = global_enemyManifest_cache.endgamePool[rng.Range(0, global_enemyManifest_cache.endgamePool.Length - 1)];
					if(rng.Range(1, 100) <= 15){
						target = global_enemyManifest_cache.highPowerPool[rng.Range(0, global_enemyManifest_cache.highPowerPool.Length - 1)];
					}
				}
			}

			if(waveSession.activeMode == waveSession.parseMode(modeCatalog.eventModeB())){
				if(rng.Range(1, 100) <= 16){

					target = global_enemyManifest_cache.eventPoolB[rng.Range(0, global_enemyManifest_cache.eventPoolB.Length - 1)];
					// Mode B's rare roll threshold is 20, against 2 for mode A.
					if(rng.Range(1, 100) <= 20 && !(wildTracker.restrictedMode)){
						target = global_enemyManifest_cache.eventRarePoolB[rng.Range(0, global_enemyManifest_cache.eventRarePoolB.Length - 1)];
					}

				}else{
					target = global_enemyManifest_cache.endgamePool[rng.Range(0, global_enemyManifest_cache.endgamePool.Length - 1)];
					if(rng.Range(1, 100) <= 15){
						target = global_enemyManifest_cache.highPowerPool[rng.Range(0, global_enemyManifest_cache.highPowerPool.Length - 1)];
					}
				}
			}

			// These flags run after the modes and override them; if both are set, eventFlagC wins
			// because it comes second.
			if(wildTracker.eventFlagA){

				target = global_enemyManifest_cache.eventPoolA[rng.Range(0, global_enemyManifest_cache.eventPoolA.Length - 1)];
				bonusIndex = (int)(powerIndex + bonusEffect2);
				if(rng.Range(1, 100) <= 2 * powerCap && !(wildTracker.restrictedMode)){
					target = global_enemyManifest_cache.eventRarePoolA[rng.Range(0, global_enemyManifest_cache.eventRarePoolA.Length - 1)];
				}
			}
			if(wildTracker.eventFlagC){

				target = global_enemyManifest_cache.eventPoolC[rng.Range(0, global_enemyManifest_cache.eventPoolC.Length - 1)];
				bonusIndex = (int)bonusInt;
				if(rng.Range(1, 100) <= 8 * powerCap && !(wildTracker.restrictedMode)){
					target = global_enemyManifest_cache.eventRarePoolC[rng.Range(0, global_enemyManifest_cache.eventRarePoolC.Length - 1)];
				}
			}

			if(wildTracker.specialZone){

				// Reads as bossZone, or a rush of 15 or more with the boss cooldown at zero or
				// below.
				if(wildTracker.bossZone || rushSize >= 15 && waveSession.bossCooldown <= 0){

					// Fixed indexes 0 and 1 require eventRarePoolB to hold at least two entries.
					target = global_enemyManifest_cache.eventRarePoolB[0];
					bonusIndex = (int)(99f + bonusEffect4);

					if(rng.Range(1, 100) <= (5 * powerCap)){
						target = global_enemyManifest_cache.eventRarePoolB[1];
						bonusIndex = (int)(powerIndex + bonusEffect5);
					}
					// Picks the same element as the roll above, so passing either roll yields
					// eventRarePoolB[1].
					if(rng.Range(1, 100) <= (5 * powerCap)){
						target = global_enemyManifest_cache.eventRarePoolB[1];
						bonusEffect6 = (int)(bonusBaseMax + bonusEffect5);
					}

					if(rng.Range(1, 100) <= (6 * powerCap)){
						target = global_enemyManifest_cache.legendaryPool[rng.Range(0, global_enemyManifest_cache.legendaryPool.Length - 1)];
						bonusEffect1 = 82.5f;
						// In restricted mode the legendary id 151 falls back to eventRarePoolB[0].
						if(wildTracker.restrictedMode && target == 151){
							target = global_enemyManifest_cache.eventRarePoolB[0];
							bonusEffect7 = 185;
						}
					}

				}else{
					target = global_enemyManifest_cache.specialPool[rng.Range(0, global_enemyManifest_cache.specialPool.Length - 1)];
					bonusEffect1 = 84f - bonusEffect8;
					if(rng.Range(1, 100) <= (30 * powerCap)){
						target = global_enemyManifest_cache.specialLeadPool[0];
						bonusEffect1 = 53.5f - bonusEffect4;
					}

					if(rng.Range(1, 100) <= (12 * powerCap)){
						target = global_enemyManifest_cache.eventPoolB[rng.Range(0, global_enemyManifest_cache.eventPoolB.Length - 1)];
						bonusEffect9 = (int)bonusMin;
					}
					if(!wildTracker.restrictedMode && rng.Range(1, 100) <= (3 * powerCap)){
						target = global_enemyManifest_cache.specialRarePool[rng.Range(0, global_enemyManifest_cache.specialRarePool.Length - 1)];
						bonusEffect10 = (int)(6f - bonusIndex);
					}
				}

				// Applies after either branch above. In restricted mode the upper index stops one
				// lower, so the last entry of legendaryPool cannot be drawn.
				if(rng.Range(1, 100) <= (25 * powerCap)){
					if(!wildTracker.restrictedMode){
						target = global_enemyManifest_cache.legendaryPool[rng.Range(0, global_enemyManifest_cache.legendaryPool.Length - 1)];
					}else{
						target = global_enemyManifest_cache.legendaryPool[rng.Range(0, global_enemyManifest_cache.legendaryPool.Length - 2)];
						bonusEffect11 = 50 + bonusEffect12;
					}
				}
				// Mythic picks need bossZone itself; a large rush alone does not qualify.
				if(wildTracker.bossZone && rng.Range(1, 100) <= (8 * powerCap)){
					target = global_enemyManifest_cache.mythicPool[rng.Range(0, global_enemyManifest_cache.mythicPool.Length - 1)];
					bonusEffect5 = 41.75f;
				}

			}

			if(wildTracker.weatherActive){
				// weatherByZone is indexed by currentZone, so it must cover every zone index that
				// can occur here.
				var currWeather = wildTracker.weatherByZone[wildTracker.currentZone];
				if(currWeather == 2){
					target = global_enemyManifest_cache.weatherPool2[rng.Range(0, global_enemyManifest_cache.weatherPool2.Length - 1)];
					powerIndex = (int)bonusMax;
					if(rng.Range(1, 100) <= (6 * powerCap)){
						target = 144;
					}
					if(rng.Range(1, 100) <= (6 * powerCap)){
						target = 145;
					}

					if(!wildTracker.restrictedMode && rng.Range(1, 100) <= (2 * powerCap)){target = 110;}

					// Restricted mode discards the picks above and restarts from 146 with its own
					// rolls.
					if(wildTracker.restrictedMode){
						target = 146;
						bonusEffect13 = (int)bonusChanceMin;
						if(rng.Range(1, 100) <= (6 * powerCap)){target = 144;}
						if(rng.Range(1, 100) <= (6 * powerCap)){target = 145;}
						if(rng.Range(1, 100) <= (7 * powerCap)){target = 147;}
					}

					// Uses Rand over ten million values; with golden cap 2.2 only rolls of 1 or 2
					// pass.
					if(rng.Rand(1, 10000000) <= (1 * powerCap)){target = 77;}
				}else if(currWeather == 3){
					target = global_enemyManifest_cache.weatherPool3[rng.Range(0, global_enemyManifest_cache.weatherPool3.Length - 1)];
					bonusEffect14 = (int)(50.5f - bonusEffect1);
					if(rng.Range(1, 100) <= (15 * powerCap)){target = 142;}
					if(rng.Range(1, 100) <= (8 * powerCap)){target = 143;}
					if(rng.Range(1, 100) <= (6 * powerCap)){target = 141;}
					if(!wildTracker.restrictedMode && rng.Range(1, 100) <= (2 * powerCap)){target = 109;}
				}else if(currWeather == 4){
					target = global_enemyManifest_cache.weatherPool4[rng.Range(0, global_enemyManifest_cache.weatherPool4.Length - 1)];
					bonusEffect3 = 76 - bonusEffect0;
					if(!wildTracker.restrictedMode && rng.Range(1, 100) <= (2 * powerCap)){target = 111;}
				}else if(currWeather == 5){
					target = global_enemyManifest_cache.weatherPoolDefault[rng.Range(0, global_enemyManifest_cache.weatherPoolDefault.Length - 1)];
					bonusIndex = (int)bonusStartPow;
					if(rng.Range(1, 100) <= (24 * powerCap)){
						target = 140;
					}
					if(rng.Range(1, 100) <= (4 * powerCap)){
						target = 139;
					}
					// Weather 5 also blocks id 108 under secondaryRestriction, which the default
					// branch does not check.
					if(!wildTracker.restrictedMode && !wildTracker.secondaryRestriction && rng.Range(1, 100) <= (2 * powerCap)){target = 108;}
				}else{
					target = global_enemyManifest_cache.weatherPoolDefault[rng.Range(0, global_enemyManifest_cache.weatherPoolDefault.Length - 1)];
					bonusEffect15 = 53.5f;
					if(!wildTracker.restrictedMode && rng.Range(1, 100) <= (2 * powerCap)){target = 108;}
				}

				// Checked only while weather is active, and it overrides the weather pick.
				if(wildTracker.waterZone){

					if(wildTracker.restrictedMode){
						target = global_enemyManifest_cache.waterPool[rng.Range(0, global_enemyManifest_cache.waterPool.Length - 1)];
						bonusEffect12 = 64.75f;
						// This roll spans 1 to 175, so the same threshold passes less often than
						// on the 1 to 100 rolls.
						if(rng.Range(1, 175) <= (5 * powerCap)){target = 73;}
						if(rng.Range(1, 100) <= (7 * powerCap)){target = 138;}

					}else{
						target = global_enemyManifest_cache.weatherPoolDefault[rng.Range(0, global_enemyManifest_cache.weatherPoolDefault.Length - 1)];
						bonusEffect16 = (int)(powerIndex + bonusEffect17);

						// Outside restricted mode the water pool replaces the weather default on
						// rolls of 70 or less.
						if(rng.Range(1, 100) <= 70){
							target = global_enemyManifest_cache.waterPool[rng.Range(0, global_enemyManifest_cache.waterPool.Length - 1)];
							bonusEffect9 = (int)bonusEndPow;
							if(rng.Range(1, 100) <= (3 * powerCap)){target = 73;}
							if(rng.Range(1, 100) <= (3 * powerCap)){target = 138;}
						}
					}

				}
			}

			// Runs last, so when it fires it overrides even boss, weather and water picks; with
			// odds 1 it fires on every call.
			if(timedEventEnemy > -1 && rng.Range(1, timedEventOdds) == 1){
				target = timedEventEnemy;
			}

			 return target;

	}
}
