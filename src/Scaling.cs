/// <summary>
/// Level scaling of rewards: the scale of a level, and the factor a
/// scale applies, 10% more for each level above the first.
/// </summary>
public class Scaling
{
	public static float Level(float level)
	{
		return level;
	}

	public static float Factor(float scale)
	{
		return 1f + (scale - 1f) / 10f;
	}
}
