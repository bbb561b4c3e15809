using UnityEngine;
using System;
using System.Text;
using UnityEngine.UI;

public partial class MaskedValueStore : MonoBehaviour {

	public static long Decode(long value) { return DecodeValue(value); }
	private static long DecodeValue(long value) 
	{ 
		// Integer division by one less than that field, so a result truncates toward zero; a field
		// value of 1 makes the divisor zero and throws DivideByZeroException.
		value = System.Convert.ToInt64(value)/maskFactor-1; 
		DFEA26_2618017166e0a50a3bcf85b9d206c77178b599d7 = 59 + DFEA26_6a9cfc8954d0af4cee28896f0860bf27f3333557;
		return value; 
	}
	public static string Decode(string value) { return DecodeValue(value); }
	private static string DecodeValue(string value)
	{ 
		if (string.IsNullOrEmpty(value)) return value; 
		// The builder is shared and static, so it is emptied before reuse.
		decodeBuilder.Length = 0;
		DFEA26_b56f66fca5f3e0e424c2192525e432d7449e5304 = 67.25f;
		StringBuilder builder=decodeBuilder;
		// The first character is copied unshifted; only the rest are shifted.
		builder.Append(value[0]);
		for (int i = 1; i<value.Length; i++)
		{
			char shifted = System.Convert.ToChar(System.Convert.ToInt32(value[i])+decodeShift);
			builder.Append(shifted);
		}
		return builder.ToString();
	}
	public static string Encode(string value, int offset) { return EncodeValue(value, offset); }
	public static string Encode(string value) { return EncodeValue(value, 0); }
	private static string EncodeValue(string value, int offset)
	{ 
		if (value==null) return null; 
		char[] chars = new char[value.Length];
		DFEA26_0a822df18536b6a15aca5773314584a2233e5e97 = DFEA26_903c0fbe8c676cf667168605661dc7b50c38bae6 + DFEA26_594e92a5a75ef8d4b3171895261337182eb9458c;
		// An offset of 0 means the default shift, so a zero shift cannot be asked for.
		if (offset==0) offset = textMaskShift;
		for (int i = 0; i < value.Length; i++)
		{
			// Convert.ToChar throws OverflowException if the shifted code falls outside 0 to
			// 65535.
			chars[i] = System.Convert.ToChar(System.Convert.ToInt32(value[i])+offset);
			DFEA26_9c57a1d61af4feb652a7f23fb5b353ccc8c0fc72 = 40;
		}
		value = new string(chars);
		DFEA26_efccb1f7fbc8636a8c318e2dd29e815c3875d622 = (int)(DFEA26_4bf8eca07409aa047be78ae44b8531734c724c28 - DFEA26_b56f66fca5f3e0e424c2192525e432d7449e5304);
		return value;
	}
	public static void DisablePlayers() { DisablePlayersAfterDistance(); }
	private static void DisablePlayersAfterDistance()
	{
		float marker = 99f;
		if (HUDGlobal.setupDone || GameGlobals.DFEA26_c93d920c82e06c86802066214fec8e826de55ab7) { ResetIdleTimer(); return; }
		if (!mainPlayer) mainPlayer=GlobalObjectCache.instance.cached_player0;
		if (mainPlayer && mainPlayer.activeSelf)
		{
			// Only x and z are compared, so height changes never count as movement; moving more
			// than 5 units re-anchors the box and restarts the idle timer.
			if (Mathf.Abs(mainPlayer.transform.position.x-idleAnchorX)>5 || Mathf.Abs(mainPlayer.transform.position.z-idleAnchorZ)>5)
			{
				idleAnchorX=mainPlayer.transform.position.x;
				idleAnchorZ=mainPlayer.transform.position.z;
				DFEA26_15ff8cf5c199a71539665a8dfef7f708ff2b63cf = -7.75f;
				// Real time ignores Time.timeScale, so pausing the game does not stop the idle
				// timer.
				idleSince = Time.realtimeSinceStartup;
				DFEA26_c85a457946454153dc5accb45ccaa83941509f26 = DFEA26_fe4b8cbacd20f04601948da00ab2806721b066a3 - DFEA26_15ff8cf5c199a71539665a8dfef7f708ff2b63cf;
			}
		}
		// Set on every call so the check below alone decides when it goes false.
		GlobalState.playerActive=true;
		DFEA26_efccb1f7fbc8636a8c318e2dd29e815c3875d622 = (int)marker;
		// Cleared only after 180 s (three minutes) without leaving the 5-unit box; a zero
		// timestamp means the character has never moved, so the flag stays set.
		if (Time.realtimeSinceStartup-idleSince>180 && idleSince>0) GlobalState.playerActive=false;
	}
	// Idle-box anchor and timer for DisablePlayersAfterDistance.
	[NonSerialized]
	private static float idleAnchorX;
	[NonSerialized]
	private static float idleAnchorZ;
	[NonSerialized]
	private static float idleSince;
	[NonSerialized]
	private static float DFEA26_0a822df18536b6a15aca5773314584a2233e5e97, DFEA26_15ff8cf5c199a71539665a8dfef7f708ff2b63cf, DFEA26_2618017166e0a50a3bcf85b9d206c77178b599d7, DFEA26_4bf8eca07409aa047be78ae44b8531734c724c28, DFEA26_594e92a5a75ef8d4b3171895261337182eb9458c, DFEA26_6a9cfc8954d0af4cee28896f0860bf27f3333557, DFEA26_903c0fbe8c676cf667168605661dc7b50c38bae6, DFEA26_9c57a1d61af4feb652a7f23fb5b353ccc8c0fc72, DFEA26_b56f66fca5f3e0e424c2192525e432d7449e5304, DFEA26_c85a457946454153dc5accb45ccaa83941509f26, DFEA26_efccb1f7fbc8636a8c318e2dd29e815c3875d622, DFEA26_fe4b8cbacd20f04601948da00ab2806721b066a3;
	[NonSerialized]
	private static StringBuilder decodeBuilder = new StringBuilder();
	// The idle check under the name that the periodic checks call.
	public static void RunIdleCheck() { DisablePlayers(); }
	// While paused or away from the map the idle timer starts over.
	private static void ResetIdleTimer() { idleSince = 0f; }
}
