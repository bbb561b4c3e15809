/// <summary>
/// Whether the in-game HUD is hidden; the scripts that draw over it skip their drawing then.
/// </summary>
public class GuiController
{
	// The HUD's own flag (HUDGlobal), which the options menu sets (MPMenu.SetHideHud).
	public static bool hideHud { get { return HUDGlobal.hideHud; } }
}
