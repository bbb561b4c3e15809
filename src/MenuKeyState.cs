/// <summary>
/// Latched while the menu key that closed a menu is still held, so one press closes once.
/// </summary>
public class MenuKeyState
{
	public static bool menuToggled;
}
