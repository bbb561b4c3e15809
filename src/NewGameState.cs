/// <summary>
/// Set while a new game has not yet placed its player.
/// </summary>
public class NewGameState
{
	public static bool isNewGame;
}
