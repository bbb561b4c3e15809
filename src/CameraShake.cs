using UnityEngine;

/// <summary>
/// The camera shake of each player: how strong it is, its masked copy taken at the start, and
/// the shake waiting its turn ("" when none).
/// </summary>
public class CameraShake : MonoBehaviour
{
	public static float[] shakeAmount = new float[4];
	public static float[] shakeStart = new float[4];
	public static string[] shakeQueue = new string[] { string.Empty, string.Empty, string.Empty, string.Empty };

	public static object Wrap(float value)
	{
		return value;
	}
}
