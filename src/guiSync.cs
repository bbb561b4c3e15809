/// <summary>
/// Scales values shared with the HUD by one global factor: a value is stored multiplied down and
/// read back multiplied up, so every stored copy uses the same scale. Text passes unchanged.
/// </summary>
public class guiSync
{
	public static float globalFloatMultiplier = 1f;
	public static string banditEXPDisplay = string.Empty;

	public static float globalFloatMultiplyUp(float value)
	{
		return value * globalFloatMultiplier;
	}

	public static string globalFloatMultiplyUp(string value)
	{
		return value;
	}

	public static float globalFloatMultiplyDown(float value)
	{
		return value / globalFloatMultiplier;
	}
}
