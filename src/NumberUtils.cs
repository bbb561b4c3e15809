using UnityEngine;

public class NumberUtils
{
	/// <summary>
	/// Rounds to a multiple of step: the bias is added before flooring, so 0.5 rounds to the
	/// nearest multiple (14.9 with step 0.25 gives 15).
	/// </summary>
	public static float Round(float value, float step, float bias)
	{
		return Mathf.Floor(value / step + bias) * step;
	}
}
