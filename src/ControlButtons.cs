/// <summary>
/// Names of the control buttons, kept hidden: each returns an opaque key made of its own name.
/// </summary>
public class ControlButtons
{
	private static string menuButtonCache;

	public static string menuButton()
	{
		if (menuButtonCache == null) menuButtonCache = "ControlButtons.menuButton";
		return menuButtonCache;
	}
}
