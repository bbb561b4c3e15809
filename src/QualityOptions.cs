using UnityEngine;

/// <summary>
/// The quality options that the scripts ask about: the lowest quality level counts as low.
/// </summary>
public class QualityOptions
{
	public static bool IsLowQuality()
	{
		return QualitySettings.GetQualityLevel() == 0;
	}
}
