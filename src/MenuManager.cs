using UnityEngine;

/// <summary>
/// The open menu page, the options menu's (the crosshair editor goes back to page 1, the options
/// menu that it closed to open), and the dimmed backdrop drawn behind menu pages.
/// </summary>
public class MenuManager
{
	public static int menuIndex { get { return MPMenu.inGameMenuOpen; } set { MPMenu.inGameMenuOpen = value; } }
	static Texture2D backdrop = new Texture2D(1, 1);

	/// <summary>
	/// Dims the screen with the menu background alpha.
	/// </summary>
	public static void drawMenuOverlay()
	{
		Color previous = GUI.color;
		GUI.color = new Color(0f, 0f, 0f, HUDGlobal.DFEA26_6d8976b44306ddc511c859140c4ee046ea85774d);
		GUI.DrawTexture(new Rect(0f, 0f, Screen.width, Screen.height), backdrop);
		GUI.color = previous;
	}
}
