using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class GlobalState : MonoBehaviour
{
	private static void HandleMapEdge(object x, object z)
	{
		float seedA = 31.25f;
		float seedB = 98.75f;
		float seedC = -25.25f;
		float seedD = 99.25f;
		float seedE = 7.5f;
		float seedF = 74f;
		// Edge handling is skipped while either flag is set, and for 5 real seconds after the
		// stored timestamp. This stops a fresh arrival from at once triggering another crossing.
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || !(HUDGlobal.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < Time.realtimeSinceStartup))
		{
			return;
		}
		// Boo-style late binding: x and z are boxed objects, so comparisons and arithmetic go
		// through RuntimeServices. Operands of an unexpected type fail at run time, not at compile
		// time.
		if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
		{
			// Landing is snapped to one of two lanes along the matching edge: the upper one (172)
			// if the player left above the middle (100), otherwise the lower one (28).
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
			{
				z = 172;
			}
			else
			{
				z = 28;
			}
			// Random offset: Rand(1, 1000) - 500 spans -499..500, and times 0.006 that gives about
			// -2.99..+3.0. Landing z is therefore 172 or 28, give or take three units.
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
			// Crossing the east edge (x > 189) moves one area in +x. The player enters near the
			// opposite edge at x = 20, facing 90 degrees.
			PlaceArrival(1, 0, 20, z, 90);
			DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = 49f - DFEA26_5560409e42ec8012426980209c96a7e869bd1e48;
		}
		else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 100)))
			{
				z = 172;
			}
			else
			{
				z = 28;
			}
			z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
			// Crossing the west edge (x < 13) moves one area in -x. The player enters at x = 182,
			// facing 270 degrees.
			PlaceArrival(-1, 0, 182, z, 270);
			DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = 91 - DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f;
		}
		else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
			{
				x = 172;
			}
			else
			{
				x = 28;
			}
			x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
			// Crossing the north edge (z > 189) moves one area in -z. The player enters at z = 20,
			// facing 0 degrees.
			PlaceArrival(0, -1, x, 20, 0);
			DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = 37.75f;
		}
		else if (!WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
		{
			// On the south edge, if the flag is set and the parsed value is under 75, the special
			// event starts instead of a move to the next area. The player is not repositioned in
			// that case.
			if (WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f())) < 75)
			{
				HUDGlobal.ShowPrompt(HiddenStringTable.DFEA26_07d21b862191596d9948380a5777a606dab78e25f(), 1.35f);
				DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = (int)(92.25f + DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e);
			}
			else
			{
				if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 100)))
				{
					x = 172;
				}
				else
				{
					x = 28;
				}
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				// Crossing the south edge (z < 13) moves one area in +z. The player enters at z =
				// 182, facing 180 degrees.
				PlaceArrival(0, 1, x, 182, 180);
				DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 - DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11;
			}
		}
		else if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b)
		{
			if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", x, 189)))
			{
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = 66f;
				// Entry offsets here are 15 and 185 rather than 20 and 182, so the landing spot
				// sits just outside the 20..180 clamp range applied below.
				PlaceArrival(1, 0, 15, z, 90);
				DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = 50;
				// UnboxInt32 needs the boxed value to be an int. Once a float offset has been
				// added to x or z, this unboxing may fail.
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f + DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				DFEA26_a568324f59df23647908b366db169ca241edd9d3 = (int)(DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e + DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e);
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", x, 13)))
			{
				z = RuntimeServices.InvokeBinaryOperator("op_Addition", z, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				DFEA26_fc24075469ed55471659f79874c6e138039a3925 = DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc;
				PlaceArrival(-1, 0, 185, z, 270);
				DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = 142;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (int)seedA;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = -13.25f;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_GreaterThan", z, 189)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				DFEA26_a568324f59df23647908b366db169ca241edd9d3 = (int)seedB;
				PlaceArrival(0, -1, x, 15, 0);
				DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 = -20.5f;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b + DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = (int)seedC;
			}
			else if (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", z, 13)))
			{
				x = RuntimeServices.InvokeBinaryOperator("op_Addition", x, (ReplayRandom.Rand(1, 1000) - 500) * 0.006f);
				DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = 141;
				PlaceArrival(0, 1, x, 185, 180);
				DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc + DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6;
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				DFEA26_503a5391742253c649c74e97516a62116cf64ddd = DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e - DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = (int)seedD;
			}
			else
			{
				// Neither edge is crossed, so the position is only kept inside the playable square
				// 20..180 on both axes.
				x = Mathf.Clamp(RuntimeServices.UnboxInt32(x), 20, 180);
				DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)seedE;
				z = Mathf.Clamp(RuntimeServices.UnboxInt32(z), 20, 180);
				DFEA26_a568324f59df23647908b366db169ca241edd9d3 = (int)seedF;
			}
		}
	}

	/// <summary>
	/// Updates shared static fields only. None of the five parameters is read.
	/// </summary>
	private static void UpdateStateA(object value1, object value2, object value3, object value4, object value5)
	{
		float seedA = 149f;
		float seedB = -72f;
		float seedC = 42f;
		if (!(DFEA26_fc24075469ed55471659f79874c6e138039a3925 > DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147))
		{
			DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)seedA;
			DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = -67.25f;
			DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 - DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773;
		}
		if (DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc == DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f)
		{
			DFEA26_fc24075469ed55471659f79874c6e138039a3925 = -38;
		}
		if (DFEA26_a568324f59df23647908b366db169ca241edd9d3 == 9)
		{
			DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f = (int)(DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0 + DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09);
			DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e = 31.5f + DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0;
		}
		DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = 46f - DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b;
		// The field is an int, so a value of 48.25 can never match, and this block always runs.
		if (DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 != 48.25f)
		{
			DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = (int)seedB;
		}
		if (DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f == 67f)
		{
			DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = (int)(DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda - DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0);
			DFEA26_a568324f59df23647908b366db169ca241edd9d3 = 162;
		}
		DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f = -40.5f;
		if (DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f < 16)
		{
			DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = (int)seedC;
			DFEA26_a568324f59df23647908b366db169ca241edd9d3 = DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 - DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773;
		}
	}

	/// <summary>
	/// Moves to a neighbouring area by direction (mx, my) and places the player at (x, z) with the
	/// given angle. Empty target fields mean no named target is used.
	/// </summary>
	public static void PlaceArrival(object mx, object my, object x, object z, object angle)
	{
		float seedA = 35f;
		// string.Empty and the zero values fill the target, targetX, targetZ and entrance slots of
		// the full overload.
		PlaceArrivalCore(mx, my, x, z, angle, string.Empty, 0, 0, 0);
		DFEA26_dcb85b3d259c6070a6cf98db17b774cbc1200147 = (int)seedA;
	}

	/// <summary>
	/// Updates shared static fields only. None of the five parameters is read.
	/// </summary>
	private static void UpdateStateB(object value1, object value2, object value3, object value4, object value5)
	{
		if (!(DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 < DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd))
		{
			DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = 58.75f + DFEA26_503a5391742253c649c74e97516a62116cf64ddd;
			DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (int)(18.5f - DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda);
		}
		DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b = 28 + DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f;
		DFEA26_fc24075469ed55471659f79874c6e138039a3925 = 45.75f - DFEA26_f9b8ce07ba7c9b1f21b3960d4e296832a93c26a0;
		if (DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc != DFEA26_85b06ea053aaeeea50b77f8d687297c663dcb40b)
		{
			DFEA26_fc24075469ed55471659f79874c6e138039a3925 = 46.5f;
		}
		DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = 73.25f;
		if (DFEA26_fc24075469ed55471659f79874c6e138039a3925 == DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd)
		{
			DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 + DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e;
		}
		DFEA26_503a5391742253c649c74e97516a62116cf64ddd = 166;
	}

	/// <summary>
	/// Moves to a named target at (targetX, targetZ) through entrance entranceNum. Direction,
	/// position and angle are all passed as zero.
	/// </summary>
	public static void PlaceArrival(object target, object targetX, object targetZ, object entranceNum)
	{
		PlaceArrivalCore(0, 0, 0, 0, 0, target, targetX, targetZ, entranceNum);
		DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6 = DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 + DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd;
	}

	/// <summary>
	/// Updates shared static fields only. None of the five parameters is read.
	/// </summary>
	private static void UpdateStateC(object value1, object value2, object value3, object value4, object value5)
	{
		float seedA = 132.75f;
		if (!(DFEA26_fc24075469ed55471659f79874c6e138039a3925 >= 35))
		{
			DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc = 60.5f - DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11;
			DFEA26_503a5391742253c649c74e97516a62116cf64ddd = 44f;
		}
		DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e = 97 + DFEA26_fc24075469ed55471659f79874c6e138039a3925;
		DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = 164;
		if (DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc < DFEA26_a568324f59df23647908b366db169ca241edd9d3)
		{
			DFEA26_1b053742c8fc26d2bf95927ab531408d096ab306 = -19f;
			DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = (int)(DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce - DFEA26_df3f2a6652d97abaf136bb5396bfc9a3cd4470b6);
			DFEA26_66c44e613a260d64199d353485e81b0fdcd709fd = (int)(DFEA26_503a5391742253c649c74e97516a62116cf64ddd + DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b);
		}
		DFEA26_5560409e42ec8012426980209c96a7e869bd1e48 = 5.5f - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc;
		if (DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc >= DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f)
		{
			DFEA26_c369c86874c23040fa74fb563d0e6d9a4b6873dc = (int)(DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e - DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc);
			DFEA26_7c117fb5b437e8afda29dc1eec8088367e158cda = (int)seedA;
		}
	}

	/// <summary>
	/// Full form: the other two overloads pass through here with unused fields set to zero or
	/// empty.
	/// </summary>
	public static void PlaceArrival(object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum)
	{
		PlaceArrivalCore(mx, my, x, z, angle, target, targetX, targetZ, entranceNum);
		DFEA26_503a5391742253c649c74e97516a62116cf64ddd = DFEA26_f2b09c2c7cd76c46738ad2ecb608bcd5f58b10fc + DFEA26_fc24075469ed55471659f79874c6e138039a3925;
	}

	/// <summary>
	/// Updates shared static fields only. None of the five parameters is read.
	/// </summary>
	private static void UpdateStateD(object value1, object value2, object value3, object value4, object value5)
	{
		float seedA = -62f;
		float seedB = 35f;
		DFEA26_503a5391742253c649c74e97516a62116cf64ddd = DFEA26_27c1327bc85465a4f7107ffdb936e6beea64ef3b + DFEA26_cbfb94e03d4d1216c3d54897c3b4c6a46bb8c82f;
		DFEA26_da299bb467a05cb09345381b02dad9e7647b5a09 = (int)seedA;
		DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 = (int)seedB;
		// seedB was just stored as 35, so this test is always true and this block always runs.
		if (DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11 > 10.75f)
		{
			DFEA26_153cd9b87c2b5a0a7e527d5bca3f41c732ff88ce = 10.5f + DFEA26_4ac4c6614cc7a62689b96e2cd72721c6abd26a11;
			// This subtraction uses the field's value before it is reassigned below, so the order
			// of these two steps matters.
			DFEA26_d0710e11c57c5e8412eb50cc800b5819aae0a59e -= DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773;
		}
		DFEA26_1e35c651be6959328c3a2d3ee7f556f7265e3773 = (int)(DFEA26_b3fdab530ee0ebe0115500176f6efdbe31026e5f - DFEA26_d466c641b0ad2950dd4490005fcb1ecb6ae8135e);
	}
}
