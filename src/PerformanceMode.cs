using UnityEngine;

/// <summary>
/// Whether the game runs in its low-performance mode (set by the graphics tier watcher when the
/// frame rate stays low), in which effects leave their lights off.
/// </summary>
public class PerformanceMode : MonoBehaviour
{
	public static bool IsEnabled()
	{
		return GraphicsQuality.lowPerformance;
	}
}
