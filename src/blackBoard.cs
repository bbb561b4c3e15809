/// <summary>
/// Round settings shared by the wave code: the number of mini-win rounds, 0 in normal play.
/// </summary>
public class blackBoard
{
	public static int miniWinRounds;
}
