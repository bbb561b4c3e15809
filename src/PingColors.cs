using UnityEngine;

/// <summary>
/// The colour the ping is shown in: green when low, yellow, then red when high.
/// </summary>
public class PingColors
{
	public static PingColors instance = new PingColors();

	public virtual Color ColorForPing(int ping)
	{
		if (ping < 150) return DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_green;
		if (ping < 300) return DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_yellow;
		return DFEA26_95e0ad9ac3ce38c870d81818b2f66288a6fde75c.Colour_status_red;
	}
}
