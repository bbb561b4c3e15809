using UnityEngine;

/// <summary>
/// Level scaling of rewards: the scale of a level (levels below 1 count as 1), and the factor a
/// scale applies, 10% more for each level above the first.
/// </summary>
public class Scaling
{
	public static float Level(float level)
	{
		return Mathf.Max(1f, level);
	}

	public static float Factor(float scale)
	{
		return 1f + (scale - 1f) / 10f;
	}
}
