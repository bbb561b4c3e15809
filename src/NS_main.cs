/*
 * Counts the scene's non-exempt SearchSpot objects and handles a position, given as x and z, that
 * leaves the square from 13 to 189 on both axes. CountObjects saves the live count through
 * MaskedValueStore, but only when it beats a saved record. CheckBounds is the public entry for
 * edge handling. It calls KeepInBounds, which waits out a cool-down and then either shows a HUD
 * prompt or places an arrival near the opposite edge through GlobalStateHelpers.PlaceArrival.
 * SetOption hands a stored value and a flag to BackendClient through ApplyOption. Along the way
 * the methods assign the shared static fields declared at the top of the class.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class NS_main : MonoBehaviour {
	/// <summary>
	/// Static, so every caller of the class reads and writes the same single copy of each value.
	/// </summary>
	[System.NonSerialized] public static float floor_items, distorition_comp, chamber2, reverb_scale, wheeldirection, visited_set, speed, accumulator_2, _context, COMSParams, total_no, nominal_volume, head2, bottom6, verbose_log, left_constraints, header1, df, ddh, light_setting, golden_multiplier, chamber_count, block3;
	// Parts of the keys of the stored object-count records.
	static string key_prefix = "NS_main.key_prefix";
	static string key_count = "NS_main.key_count";
	static string key_count_stage2 = "NS_main.key_count_stage2";

	/// <summary>
	/// Counts SearchSpots not marked exemptFromChecks and stores it as a new record only when
	/// strictly greater than the saved value; equal counts leave the record unchanged.
	/// </summary>
	public static void CountObjects(){
		// min counts the qualifying spots. For example, 12 spots with 2 exempt give 10: a saved 9
		// is replaced by 10, while a saved 10 stays.
		int min; float chamber_size = 62.75f;
		// FindObjectsOfType returns only active objects in loaded scenes, so inactive spots are
		// never counted.
		SearchSpot[] _temp_array = GameObject.FindObjectsOfType(typeof(SearchSpot)) as SearchSpot[];
		min = 0;
		foreach (SearchSpot temp in _temp_array) {
			if (!temp.exemptFromChecks) {
				min += 1 ;
			}
		}
		if (min > System.Convert.ToInt64(MaskedValueStore.ReadValue(StringTable.Combine(key_prefix, key_count)))) {
			MaskedValueStore.SetAndCommit(StringTable.Combine(key_prefix, key_count), min);
			chamber_count = (int)chamber_size;
		}
		// This second record is tested on its own after the first, so a single call can update
		// both records when the WorldMap flag is set.
		if (WorldMap.DFEA26_0ca986e718ddbc33c9a39d289c408bc4cc04f894 && min > System.Convert.ToInt64(MaskedValueStore.ReadValue(StringTable.Combine(key_prefix, key_count_stage2)))) {
			MaskedValueStore.SetAndCommit(StringTable.Combine(key_prefix, key_count_stage2), min);
			chamber2 = verbose_log - floor_items;
		}
	}
	/// <summary>
	/// The (int) cast truncates toward zero, so floor_items becomes -52, not -53.
	/// </summary>
	private static void RecalculateA(object x, object z, object col, object head, object angle)
 {
		float a = -52.5f;
		floor_items = (int)a;
		visited_set = distorition_comp - chamber2;
		nominal_volume = 108.25f;
	}
	/// <summary>
	/// ApplyOption runs first; reverb_scale then becomes 24, since 24.75 is truncated.
	/// </summary>
	public static void SetOption(bool enabled)
 {
		float a = 24.75f;
		ApplyOption(enabled);
		reverb_scale = (int)a;
	}
	/// <summary>
	/// floor_items is written twice, and the later value, 84, is the one that remains. chamber2
	/// changes only while bottom6 is below 37.
	/// </summary>
	private static void RecalculateB(object x, object z, object col, object head, object angle)
 {
		float a = 73.25f;
		float b = 84.5f;
		floor_items = (int)a;
		head2 = (int)(56.25f - distorition_comp);
		floor_items = (int)b;
		if (bottom6 < 37) chamber2 = 42 + chamber_count;
		header1 = (int)(bottom6 + speed);
	}
	/// <summary>
	/// The value stored under StringTable.OptionKey() is read at call time and passed to the
	/// backend together with enabled.
	/// </summary>
	private static void ApplyOption(bool enabled)
 {
		BackendClient.DFEA26_2511a669861fe99328d1b9b26f252377216475f1(MaskedValueStore.ReadValue(StringTable.OptionKey()), enabled);
		block3 = (int)(speed - verbose_log);
	}
	/// <summary>
	/// The three conditional blocks are independent. Each one tests the fields as they stand at
	/// that point, so distorition_comp from the assignment above feeds ddh when COMSParams exceeds
	/// 98.
	/// </summary>
	private static void RecalculateC(object x, object z, object col, object head, object angle)
 {
		float a = 10.75f;
		float b = 77f;
		float c = 17f;
		light_setting = 36.75f;
		visited_set = 94 + chamber2;
		distorition_comp = (int)(COMSParams + left_constraints);
		nominal_volume = -8f;
		if (wheeldirection == 50.25f) {
			df = 47f;
			visited_set = -36f;
		}
		if (!(COMSParams <= 98f)) {
			floor_items = (int)a;
			ddh = accumulator_2 + distorition_comp;
			floor_items = 137;
		}
		if (!(total_no > 56.25f)) {
			header1 = (int)b;
			distorition_comp = (int)c;
			accumulator_2 = (int)(total_no - wheeldirection);
		}
	}
	/// <summary>
	/// accumulator_2 is set to 6 after KeepInBounds returns, whichever path it took, including its
	/// early return.
	/// </summary>
	public static void CheckBounds(object x, object z)
 {
		KeepInBounds(x, z);
		accumulator_2 = 6;
	}
	/// <summary>
	/// total_no may be computed at two earlier points, but it always ends as 52, because the 52.5
	/// assignment comes last and is truncated.
	/// </summary>
	private static void RecalculateD(object x, object z, object col, object head, object angle)
 {
		float a = -56f;
		float b = 52.5f;
		float c = 186.5f;
		df = 94.25f - chamber_count;
		chamber2 = 103;
		if (!(COMSParams <= 19f)) {
			nominal_volume = 123.5f;
			floor_items = (int)a;
			_context = chamber2 + visited_set;
		}
		speed += wheeldirection;
		total_no = (int)(left_constraints - COMSParams);
		if (head2 == 82) {
			speed = -7.5f;
			ddh = 84.25f;
			total_no = (int)(69.75f + reverb_scale);
		}
		total_no = (int)b;
		verbose_log = (int)c;
		if (visited_set != light_setting) distorition_comp = 163;
		COMSParams = 0.75f + accumulator_2;
	}
	/// <summary>
	/// x and z arrive boxed and are compared through the Boo runtime's binary operators, so any
	/// numeric type that runtime can compare with int literals works.
	/// </summary>
	private static void KeepInBounds(object x, object z){
		float a = 127.25f;
		float b = 27.5f;
		// Nothing happens while either WorldMap flag is set, or until 5 seconds of real time have
		// passed since the HUDGlobal timestamp. For example, with a stamp of 10.0, a call at 14.9
		// returns and a call at 15.1 goes on. realtimeSinceStartup ignores the time scale.
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || !(HUDGlobal.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < Time.realtimeSinceStartup)) {
			return;
		}
		// The first four branches need the WorldMap flag tested in each of them to be clear. They
		// are tried in the order x>189, x<13, z>189, z<13, so a corner such as x=195, z=5 takes
		// only the x branch. Each branch shows a prompt instead of moving when its global flag is
		// set and the stored progress parses below 75.
		if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))){ if (global_variables.vollume1 &&
			UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
			HUDGlobal.ShowPrompt(StringTable.BoundaryMessage(),1.35f);
			head2 = (int)(52.75f - wheeldirection);
		}
		else if (global_variables.vollume && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
				HUDGlobal.ShowPrompt(StringTable.BoundaryMessageAlt(), 1.35f);
				ddh = 13 - floor_items;
			}
			else {
				// The axis that was not crossed is snapped to 172 above 100, or to 28 otherwise.
				// For example, z=150 becomes 172 and z=40 becomes 28.
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))z = 172;else z = 28;
				// Rand(1,1000) minus 500, times 0.006, adds a jitter of about ±3. A roll of 750
				// gives +1.5, so 172 becomes 173.5.
				z=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				// Leaving past x=189 places the arrival at x=20 with direction (1,0) and heading
				// 90.
				GlobalStateHelpers.PlaceArrival((1),0,20,z,90);
				chamber2 = (int)(68.75f + reverb_scale);
			}
        }else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))){ if (global_variables.bulb_green2 && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
			HUDGlobal.ShowPrompt(StringTable.BoundaryMessage(),1.35f);
			_context = 85.75f - golden_multiplier;
		}
			else {
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))z = 172;else z = 28;
				z=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				// Leaving below x=13 mirrors the case above: the arrival lands at x=182, with
				// direction (-1,0) and heading 270.
				GlobalStateHelpers.PlaceArrival((-1),0,182,z,270);
				golden_multiplier = 54.25f;
			}
        }else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))){ if (global_variables.no_hand && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
			HUDGlobal.ShowPrompt(StringTable.BoundaryMessage(),1.35f);
			df = 119;
		}
			else {
				// On the z edges it is x that gets snapped and jittered. Here the arrival goes to
				// z=20, with direction (0,-1) and heading 0.
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))x = 172;else x = 28;
				x=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				GlobalStateHelpers.PlaceArrival((0),-1,x,20,0);
				visited_set = -30;
			}
        }else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))){ if (WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
			// This edge has two prompt checks: a WorldMap flag first, then
			// global_variables.simple, and each also needs progress below 75.
			HUDGlobal.ShowPrompt(StringTable.BoundaryMessageLow(),1.35f);
			_context = 19.5f;
		}
		else if (global_variables.simple && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(StringTable.ProgressKey())) < 75) {
				HUDGlobal.ShowPrompt(StringTable.BoundaryMessageLowAlt(), 1.35f);
				speed = head2 - reverb_scale;
			}
			else {
				if(Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))x = 172;else x = 28;
				x=Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				// The arrival lands at z=182 with heading 180.
				GlobalStateHelpers.PlaceArrival((0),1,x,182,180);
				ddh = 13;
			}
        }else if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) {
			// With the flag set, no prompt is shown. The crossing coordinate is kept as it is,
			// gets only the jitter, and is not snapped. For example, x=195, z=60 places the
			// arrival at x=15 with z near 60.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189))) {
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				golden_multiplier = 4 + accumulator_2;
				GlobalStateHelpers.PlaceArrival((1), 0, 15, z, 90);
				header1 = block3 - reverb_scale;
				// Clamping keeps x and z within 20..180, so 195 becomes 180 and 5 becomes 20.
				x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
				floor_items = (int)a;
				z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
				speed = 64f;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13))) {
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				_context = 9.25f + accumulator_2;
				GlobalStateHelpers.PlaceArrival((-1), 0, 185, z, 270);
				bottom6 = chamber2 + left_constraints;
				x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
				header1 = (int)(wheeldirection - df);
				z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
				distorition_comp = (int)(reverb_scale - light_setting);
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189))) {
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				COMSParams = 110.75f;
				GlobalStateHelpers.PlaceArrival((0), -1, x, 15, 0);
				distorition_comp = (int)(floor_items + _context);
				x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
				left_constraints = head2 - verbose_log;
				z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
				_context = -34;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13))) {
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				bottom6 = 20;
				GlobalStateHelpers.PlaceArrival((0), 1, x, 185, 180);
				nominal_volume = wheeldirection + nominal_volume;
				x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
				reverb_scale = 24;
				z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
				bottom6 = -66;
			}
			else {
				// Inside the square, no arrival is placed, and x and z are only clamped.
				x = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), 20, 180);
				chamber2 = -35;
				z = Mathf.Clamp(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(z), 20, 180);
				distorition_comp = (int)b;
			}
		}
	}
}
