/// <summary>
/// The reward a finished run starts from, before the bonus, mode and level scale it.
/// </summary>
public class RewardSource
{
	// No file shows the reward a finished run starts from.
	public static string BaseReward()
	{
		return string.Empty;
	}
}
