/// <summary>
/// The graphics tiers of DFEA26_fe7478ffd57126336001c9d15dd723afdfbdb0f4, which keeps its tier within 0..4.
/// </summary>
public class DetailLevels
{
	public static int GetHighest()
	{
		return 4;
	}
}
