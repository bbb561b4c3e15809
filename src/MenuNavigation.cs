/// <summary>
/// Which menu panel is open (0 none, 1 the panel) and the held state of the escape key.
/// </summary>
public class MenuNavigation
{
	public static int state;
	public static bool escapeHeld;

	public static void OpenPanel()
	{
		state = 1;
	}
}
