/// <summary>
/// Whether a menu is open over the game.
/// </summary>
public class MenuState
{
	public static bool isOpen;
}
