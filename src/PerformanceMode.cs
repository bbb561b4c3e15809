using UnityEngine;

/// <summary>
/// Whether the game runs in its low-performance mode (set by the graphics tier watcher when the
/// frame rate stays low), in which effects leave their lights off.
/// </summary>
public class PerformanceMode : MonoBehaviour
{
	public static bool IsEnabled()
	{
		return DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4.DFEA26_1f4c814ffc4146428b31c12da90251a791062cd8;
	}
}
