using UnityEngine;

public class WindowsOptions
{
	/// <summary>
	/// Switches between full screen and a window.
	/// </summary>
	public static void Toggle()
	{
		Screen.fullScreen = !Screen.fullScreen;
	}
}
