using UnityEngine;

public partial class GameplayHelpers : GlobalState {
	/// <summary>
	/// This passes the on/off setting on, keyed by the string read from the settings call. The work
	/// is done in the private helper.
	/// </summary>
	public static void SetIdle (bool flag){
				ApplyIdle (flag);
		DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea = 106.75f;
}
	private static void ApplyIdle (bool flag) {
	// The key is produced by two nested calls, and the flag is stored or applied under that key.
	BackendClient.DFEA26_2511a669861fe99328d1b9b26f252377216475f1 (MaskedValueStore.ReadValue (HiddenStringTable.DFEA26_1e762f0bf621b5876665a8c81ba7033625a03b54f ()), flag);
		DFEA26_30c869889c30820f054123bd17c2c9e263269f50 = DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 + DFEA26_8db376b6bcae824c04d3f838456b552004810f4f;
}
	private static void DFEA26_502b1d4e6a28ba0750299cec94f6738f3f230441 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 145.5f;
		DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 = DFEA26_30c869889c30820f054123bd17c2c9e263269f50 + DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a;
		DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = 120.25f;
		if (DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 != DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f) {
			DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f = DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea - DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48;
		}
		DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 29 - DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709;
		if (! System.Convert.ToBoolean (DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc < DFEA26_13825bd4d5049268e33ad56a7205964828174baa)) {
			DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 + DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8;
			DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = (int)(22.25f + DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4);
			DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 65.25f;
		}
		if (! System.Convert.ToBoolean (DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f >= DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd)) {
			DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 34.75f;
			DFEA26_331d57ee561b39cd3344e084b10f982df91da262 = (int)(DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea - DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6);
		}
		DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 + DFEA26_13825bd4d5049268e33ad56a7205964828174baa;
		DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6 = (int)(DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 - DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd);
		DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 + DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528;
		DFEA26_13825bd4d5049268e33ad56a7205964828174baa = (int)a;
	}
private static void DFEA26_9eaf855ac0a8ef88c9b92291557df394ce844864 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		if (! System.Convert.ToBoolean (DFEA26_8db376b6bcae824c04d3f838456b552004810f4f < DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce)) {
			DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 41 - DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a;
			DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd = -41;
			DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = -31;
		}
		DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)(39.5f - DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a);
		DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8 = 35.75f;
		DFEA26_13825bd4d5049268e33ad56a7205964828174baa = (int)(DFEA26_275a13bd67027af5702f559e3b0733df6410b49b + DFEA26_331d57ee561b39cd3344e084b10f982df91da262);
		DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528 = 85f;
		DFEA26_23da794295df5fc19720966436a9a7dafa572c60 = (int)(DFEA26_275a13bd67027af5702f559e3b0733df6410b49b + DFEA26_d26a058b8624a90761d07c9c00727485015eea9b);
	}
	private static void DFEA26_f30641ecc1ea0978baaa86e9c65765fff41cc9d2 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 + DFEA26_e98809714441fb343724d25ea7a32d9da842dab6;
		DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 77.5f;
		DFEA26_8db376b6bcae824c04d3f838456b552004810f4f = DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d + DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32;
		DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d = 31;
	}
	private static void DFEA26_317c1328a3060fc6d5f2aae1d5883887baaedf40 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 + DFEA26_d26a058b8624a90761d07c9c00727485015eea9b;
		DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 155;
		DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 62 - DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf;
		DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27 = (int)(11.5f + DFEA26_e28f09619285bb4a9a37e9d1668a0ac4fb8fffcd);
		if (! System.Convert.ToBoolean (DFEA26_331d57ee561b39cd3344e084b10f982df91da262 >= 16.25f)) {
			DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = -10.75f;
		}
		DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = 82;
	}
	private static void DFEA26_4ecb97df5d84e75297da3837aadc8f507e9f8bad (object arg1, object arg2, object arg3, object arg4, object arg5) {
		float a = 75.75f;
		float b = 56.75f;
		DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 100;
		DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)a;
		if (DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 != 7) {
			DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = 105.25f;
			DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 43 - DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60;
			DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)(2.5f - DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709);
		}
		DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = (int)b;
		DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = 100f;
	}
	/// <summary>
	/// Entry point for the edge check, taking x and z as loosely typed objects. They are compared
	/// and added through Boo runtime operators, so boxed ints and floats both work.
	/// </summary>
	public static void MoveToAdjacentArea (object x, object z){
				HandleMapEdge (x, z);
		DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f = 51 + DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf;
}
	/// <summary>
	/// Moves the player to the adjacent area when x or z passes 13 or 189. One call makes at most
	/// one move.
	/// </summary>
	private static void HandleMapEdge (object x, object z) {
	float a = 41.75f;
	float b = -23.75f;
	float c = 55.5f;
	float e = 36.5f;
	float g = 79.5f;
	float h = -12.75f;
		// Skip the whole check while either of the two flags is set, or until 5 seconds of real
		// time have passed since the recorded time. realtimeSinceStartup keeps counting while
		// timeScale is zero, so a pause does not stretch this cooldown.
		if (WorldMap.DFEA26_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || WorldMap.DFEA26_5a184b14bb632da732125dc43b67aedaf5906330 || ! (HUDGlobal.DFEA26_7edce9275fc75d4a2412f37c6f377f58c8c667e5 + 5f < UnityEngine.Time.realtimeSinceStartup)) {
			return;
		}
		// Edge order matters: x past 189 wins over x below 13, then z past 189, then z below 13.
		// So a corner exit always crosses on x first.
		if (! WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", x, 189))) {
			// The perpendicular coordinate is snapped to 172 or 28 by which half it was in, 100
			// being the split. The player arrives near the matching side rather than at the exact
			// old value.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", z, 100)))
				z = 172;
			else
				z = 28;
			// Jitter the entry coordinate by (Rand(1,1000) - 500) * 0.006, about -2.99 to +3.0.
			// From a base of 172, z lands near 169.0 to 175.0.
			z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", z, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
			// A +1 x step enters the next area at x = 20, facing 90. The opposite exit below uses
			// -1, x = 182 and angle 270, so the entry points sit inside the 13 and 189 trigger
			// lines and do not fire straight back.
			PlaceArrival (1, 0, 20, z, 90);
			DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8 = DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 + DFEA26_275a13bd67027af5702f559e3b0733df6410b49b;
		}
		else if (! WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_LessThan", x, 13))) {
			// Mirror of the x-past-189 case, for x below 13, with the same snapping and jitter.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", z, 100)))
				z = 172;
			else
				z = 28;
			z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", z, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
			PlaceArrival (-1, 0, 182, z, 270);
			DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = 46.5f;
		}
		else if (! WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", z, 189))) {
			// The same pattern applies to the z edges, but now it is x that is snapped to 172 or
			// 28 and jittered.
			if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", x, 100)))
				x = 172;
			else
				x = 28;
			x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", x, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
			// Crossing z past 189 steps z by -1 and enters at z = 20 facing 0. Crossing below 13
			// steps +1 and enters at z = 182 facing 180.
			PlaceArrival (0, -1, x, 20, 0);
			DFEA26_4b6386474a532f96d878f2a05411c80bf724ce32 = (int)(55 + DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9);
		}
		else if (! WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b && Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_LessThan", z, 13))) {
			// This z-below-13 exit can be refused. When the flag is set and the parsed value is
			// below 75, a message is shown for 1.35 seconds instead, and no area change is made.
			if (WorldMap.DFEA26_1487deaf99dd68c38cfe742834a7782229296aec && UnityScript.Lang.UnityBuiltins.parseInt (MaskedValueStore.ReadValue (HiddenStringTable.DFEA26_59c8ba6e54e2c533d642f28c6993c5468e2414a1f ())) < 75) {
				HUDGlobal.ShowPrompt (HiddenStringTable.DFEA26_07d21b862191596d9948380a5777a606dab78e25f (), 1.35f);
				DFEA26_275a13bd67027af5702f559e3b0733df6410b49b = 60;
			}
			else {
				// The normal z-below-13 move runs when the refusal condition does not hold.
				if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", x, 100)))
					x = 172;
				else
					x = 28;
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", x, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
				PlaceArrival (0, 1, x, 182, 180);
				DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = (int)a;
			}
		}
		else if (WorldMap.DFEA26_edca0764ad49a4120b527fd3a5be32f5c1b0712b) {
			if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", x, 189))) {
				// Here only the coordinate along the edge is jittered; it is not snapped to 172 or
				// 28. The entry line is 15 or 185 instead of 20 or 182.
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", z, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
				DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = 104f;
				PlaceArrival (1, 0, 15, z, 90);
				DFEA26_6fe11247ebefbf34d30be44ceda4e8e5d98cf0bf = 73.25f;
				// Each clamp runs after the move call, so it changes only the local copies, not
				// what was sent. UnboxInt32 expects a boxed int, but x and z may have become
				// floats after the jittered addition above.
				x = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), 20, 180);
				DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = 47f + DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4;
				z = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (z), 20, 180);
				DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 65.5f;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_LessThan", x, 13))) {
				z = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", z, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
				DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 91;
				PlaceArrival (-1, 0, 185, z, 270);
				DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 + DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09;
				x = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), 20, 180);
				DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = (int)b;
				z = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (z), 20, 180);
				DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 = (int)c;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_GreaterThan", z, 189))) {
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", x, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
				DFEA26_d26a058b8624a90761d07c9c00727485015eea9b = DFEA26_8db376b6bcae824c04d3f838456b552004810f4f + DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea;
				PlaceArrival (0, -1, x, 15, 0);
				DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)e;
				x = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), 20, 180);
				DFEA26_73ef77470492e367a22946142f7919223fbdbc2e = DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce - DFEA26_c097efd3dc418c91504cc8cde163772aa5c2c328;
				z = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (z), 20, 180);
				DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = 71;
			}
			else if (Boo.Lang.Runtime.RuntimeServices.ToBool (Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_LessThan", z, 13))) {
				x = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator ("op_Addition", x, ((ReplayRandom.Rand (1, 1000) - 500) * 0.006f));
				DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 = 1 + DFEA26_73ef77470492e367a22946142f7919223fbdbc2e;
				PlaceArrival (0, 1, x, 185, 180);
				DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f = -72;
				x = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), 20, 180);
				DFEA26_f65eb9026be38d0a03cb0d8b6a40ba39101570ce = (int)g;
				z = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (z), 20, 180);
				DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = (int)h;
			}
			else {
				// When no edge is crossed, x and z are held to 20 to 180. The clamp assigns only
				// the local parameters, so the caller's values are unchanged.
				x = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (x), 20, 180);
				DFEA26_eb8bd6a8993dfcffabb6d7c44699509e9e887b8f = DFEA26_3a4b146a5fd484105c96630e6102cf03b8f13c0e - DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a;
				z = UnityEngine.Mathf.Clamp (Boo.Lang.Runtime.RuntimeServices.UnboxInt32 (z), 20, 180);
				DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = DFEA26_31e6d68b9018d5aff5cfef9430a3f4d5cd828709 - DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6;
			}
		}
	}
	private static void DFEA26_63debb97f55e1edae36098f7361ac25d27e9733a (object arg1, object arg2, object arg3, object arg4, object arg5) {
	float a = 36.25f;
	float b = -11.75f;
		if (DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 <= DFEA26_7828072f967fc7c22bdf7381638b12af8237ac27) {
			DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 = 94.5f;
			DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = 45f;
		}
		DFEA26_7df8156e15c757064e50c46b6d6ef46e0ddb935a = 47 + DFEA26_046d997a9bb53c20e6555d8aff5f4ff87abd81e6;
		if (DFEA26_fc690b44a93040c940f012ceb7e68733667f4ec9 != 13) {
			DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = (int)a;
			DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)b;
			DFEA26_23da794295df5fc19720966436a9a7dafa572c60 = (int)(91.25f + DFEA26_47874d50e398b9fe0491e0e3cbc632048ddabc9d);
		}
		DFEA26_23da794295df5fc19720966436a9a7dafa572c60 = (int)(60 + DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8);
		DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60 = DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 - DFEA26_bfea1e605fed3203b5b0a7303330fc111142421d;
		DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe = 5.25f - DFEA26_cec24db38c33844c8b92fee7b54e77710c7ae7f8;
		DFEA26_80bb88d7b0fc77d4067d1acd41974eff0c927a9a = (int)(DFEA26_23da794295df5fc19720966436a9a7dafa572c60 - DFEA26_4b64980cd10fb2d675d7401831e49fb59fab8aea);
		DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 89 - DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f;
		DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 149f;
		DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 7.25f;
	}
	/// <summary>
	/// This overload moves by grid step (mx, my) and places the player at (x, z) facing angle. It
	/// passes an empty target, 0, 0 and entrance 0 to the shared nine-argument routine, so that
	/// routine must treat an empty target as "no named destination".
	/// </summary>
	public static void PlaceArrival (object mx, object my, object x, object z, object angle){
				PlaceArrivalCore (mx, my, x, z, angle, string.Empty, 0, 0, 0);
		DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 = (int)(68 + DFEA26_5ffcbfd92b8538fb17757831cb80ad6136bd3cfe);
}
	private static void DFEA26_08d5bbca8e02cf7ed8304a567cf4787ded7af844 (object arg1, object arg2, object arg3, object arg4, object arg5) {
		DFEA26_3e6554924c1d9a19eadd57d3159ba2202fff66a8 = 15 + DFEA26_4ed0c41424f5c2227297fbe32986d72b14492528;
		DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919 = (int)(DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 + DFEA26_13825bd4d5049268e33ad56a7205964828174baa);
		DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 = -76.5f;
		if (! System.Convert.ToBoolean (DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 <= DFEA26_6ec638fea0394b31e9965ecfd35631f1c6ebbd60)) {
			DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = 33.75f;
		}
		DFEA26_05f68805cf850950b0439e5667c0f385865d2ad2 = 34.75f - DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48;
		DFEA26_50683c9ed52bf0ac1bca4c98ebd624ca0f763f09 = 39;
		DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 = DFEA26_6986fccde45018effdc26396dbeb450ef2c763d4 - DFEA26_e98809714441fb343724d25ea7a32d9da842dab6;
	}
	/// <summary>
	/// This overload routes to a named target with an entrance number. It leaves the step, position
	/// and angle at 0, so the nine-argument routine must tell the two kinds of move apart by the
	/// target.
	/// </summary>
	public static void PlaceArrival (object target, object targetX, object targetZ, object entranceNum){
				PlaceArrivalCore (0, 0, 0, 0, 0, target, targetX, targetZ, entranceNum);
		DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 = DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6 - DFEA26_d134491eb1645f5a9a8f8d5f7d52ef6852af7919;
}
	/// <summary>
	/// All move requests end in this nine-argument form, which lets the two modes be combined in
	/// one call.
	/// </summary>
	public static void PlaceArrival (object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum){
				PlaceArrivalCore (mx, my, x, z, angle, target, targetX, targetZ, entranceNum);
		DFEA26_a9fb5005fef2fdafbb328d055eae561509784dfc = 78f;
}
}
