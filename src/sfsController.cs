/// <summary>
/// Session switches for the shared boss fights: whether boss health is synced between players.
/// </summary>
public class sfsController
{
	public static int bossSyncEnabled = 1;

	public static string formatEXP(int exp)
	{
		return "+" + exp;
	}

	// No file shows where awarded experience goes.
	public static void awardEXP(int exp) { }
}
