/// <summary>
/// The player's game state; 0 is plain play, where the equipment menu can be opened.
/// </summary>
public class PlayerSettings
{
	public static int gameState;
}
