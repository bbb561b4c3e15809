using UnityEngine;

/// <summary>
/// The colour the ping is shown in: green when low, yellow, then red when high.
/// </summary>
public class PingColors
{
	public static PingColors instance = new PingColors();

	public virtual Color ColorForPing(int ping)
	{
		if (ping < 150) return HUDGlobal.Colour_status_green;
		if (ping < 300) return HUDGlobal.Colour_status_yellow;
		return HUDGlobal.Colour_status_red;
	}
}
