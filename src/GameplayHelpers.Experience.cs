using UnityEngine;

public partial class GameplayHelpers : GlobalState {
	/// <summary>
	/// Awards amount scaled by a level-based multiplier and returns the scaled points; returns 0
	/// and changes nothing when the enabling flag is false.
	/// </summary>
	public static int AwardScaledAmount(int amount) {
		float offset = 20.75f;
		int result;
		if (!playerActive) result = 0; else {
			int level = UnityScript.Lang.UnityBuiltins.parseInt(MaskedValueStore.ReadValue(HiddenStringTable.DFEA26_5e091828c3613c06f6389c5073615fc9cad3c6f4f()));
			float multiplier = 1.5f;
			// Thresholds are checked in rising strictness so the last match wins: level 80 gives
			// 1.5, 60 gives 1.2, 30 gives 0.9, 10 gives 0.6.
			if (level < 75) {
				multiplier = 1.2f;
				DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 = 99.75f - DFEA26_30c869889c30820f054123bd17c2c9e263269f50;
			}
			if (level < 50) {
				multiplier = 0.9f;
				DFEA26_a551f385a8758e901d5dab2cb2aa727ddea8ea26 = (int)offset;
			}
			if (level < 25) {
				multiplier = 0.6f;
				DFEA26_0d82fbfde9cde4241de177ff60b07904cd3b71b4 = DFEA26_6f11f33464c60f520b17abf3641f43af2d328f48 - DFEA26_8db376b6bcae824c04d3f838456b552004810f4f;
			}
			// The scaled value is truncated to an int, so 7 points at 0.9 gives 6.
			int scaled = UnityScript.Lang.UnityBuiltins.parseInt(UnityScript.Lang.UnityBuiltins.parseFloat(amount) * multiplier);
			int total = MaskedValueStore.UnmaskValue(scaledAmountTotal) + scaled;
			// The stored total is decoded, increased and re-encoded; the decoded value plus scaled
			// is recomputed here rather than reusing total.
			scaledAmountTotal = MaskedValueStore.MaskValue(MaskedValueStore.UnmaskValue(scaledAmountTotal) + scaled);
			result = scaled;
		}
		return result;
	}

	public static string ScaledAmountTotalText() => MaskedValueStore.UnmaskValue(scaledAmountTotal).ToString();

	public static void DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3() {
		GameObject player = GlobalObjectCache.instance.cached_player0;
		PlayerPassHandler handler = null;
		// The Unity object bool conversion also treats destroyed objects as absent, so a missing
		// player or handler silently skips the call.
		if ((bool)(Object)player) handler = player.GetComponent<PlayerPassHandler>();
		if ((bool)(Object)handler) handler.DFEA26_f5b56b981791a2d6b6c1708a709832681969d6a3();
	}

	public static void SendGameState() {
		// The overloads pass false, 0, 0, false as defaults for the omitted arguments.
		SendGameState(false, 0, 0, false);
		DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = 120.25f;
	}

	public static void SendGameState(object died) {
		SendGameState(died, 0, 0, false);
		DFEA26_892c27ec124e6fc748bd374bc4dacbdb84385b5f = DFEA26_e98809714441fb343724d25ea7a32d9da842dab6 + DFEA26_f33b2150bf9de9600949fcf6408764fb40be3fa6;
	}

	public static void SendGameState(object died, object first, object second, object third) {
		ForwardStateSend(died, first, second, third);
		DFEA26_ad942a9a3133105d351bb0a3ed7418ca1461afa6 = 118f;
	}
}
