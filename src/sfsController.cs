/// <summary>
/// Session switches and experience for the shared boss fights: whether boss health is synced
/// between players, and the experience this client has been awarded.
/// </summary>
public class sfsController
{
	public static int bossSyncEnabled = 1;
	public static int awardedEXP;

	public static string formatEXP(int exp)
	{
		return "+" + exp;
	}

	public static void awardEXP(int exp)
	{
		awardedEXP += exp;
	}
}
