using UnityEngine;

/// <summary>
/// The weapon's protected values under the readable weapon script's names: read and written
/// through the secure value store's masking.
/// </summary>
public class SecureData : MonoBehaviour
{
	public static float sessionId;

	public static int Read(int value)
	{
		return MaskedValueStore.UnmaskValue(value);
	}

	public static long Read(long value)
	{
		return MaskedValueStore.UnmaskValue(value);
	}

	public static float Read(float value)
	{
		return MaskedValueStore.UnmaskValue(value);
	}

	public static string Read(string value)
	{
		return MaskedValueStore.UnmaskValue(value);
	}

	public static int Write(int value)
	{
		return MaskedValueStore.MaskValue(value);
	}

	public static long Write(long value)
	{
		return MaskedValueStore.MaskValue(value);
	}

	public static float Write(float value)
	{
		return MaskedValueStore.MaskValue(value);
	}

	public static string Write(string value)
	{
		return MaskedValueStore.MaskValue(value);
	}
}
