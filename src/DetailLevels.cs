/// <summary>
/// The graphics tiers of GraphicsQuality, which keeps its tier within 0..4.
/// </summary>
public class DetailLevels
{
	public static int GetHighest()
	{
		return 4;
	}
}
