/// <summary>
/// The reward a finished run starts from, before the bonus, mode and level scale it.
/// </summary>
public class RewardSource
{
	public static int baseReward = 100;

	public static string BaseReward()
	{
		return baseReward.ToString();
	}
}
