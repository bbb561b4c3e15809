/// <summary>
/// Whether the in-game HUD is hidden; the scripts that draw over it skip their drawing then.
/// </summary>
public class GuiController
{
	// The HUD's own flag (DFEA26_95e0ad9a…), which the options menu sets (MPMenu.SetHideHud).
	public static bool hideHud { get { return DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.hideHud; } }
}
