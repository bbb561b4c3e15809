using UnityEngine;

/// <summary>
/// The local player's idle count and time, which a shot resets, and the listener's distance to a
/// sound.
/// </summary>
public class HudState : MonoBehaviour
{
	public static int idleCount;
	public static string idleTime = string.Empty;

	public static float ListenerDistance(Vector3 position)
	{
		return GlobalState.VolumeForPosition(position);
	}

	public static object Wrap(string value)
	{
		return value == string.Empty ? 0 : UnityScript.Lang.UnityBuiltins.parseInt(value);
	}
}
