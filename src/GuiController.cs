/// <summary>
/// Whether the in-game HUD is hidden; the scripts that draw over it skip their drawing then.
/// </summary>
public class GuiController
{
	public static bool hideHud;
}
