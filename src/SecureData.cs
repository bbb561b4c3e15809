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
		return MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	}

	public static long Read(long value)
	{
		return MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	}

	public static float Read(float value)
	{
		return MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	}

	public static string Read(string value)
	{
		return MaskedValueStore.DFEA26_59ea64075a15ad99e8e80caa24cff7a8840d45d1(value);
	}

	public static int Write(int value)
	{
		return MaskedValueStore.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public static long Write(long value)
	{
		return MaskedValueStore.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public static float Write(float value)
	{
		return MaskedValueStore.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}

	public static string Write(string value)
	{
		return MaskedValueStore.DFEA26_06109c1a5dfa805799716ba877d59517e2b8534d(value);
	}
}
