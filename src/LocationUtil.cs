/// <summary>
/// Locations in the event lists are compared without the spaces around them.
/// </summary>
public class LocationUtil
{
	public static string Normalize(string location)
	{
		return location.Trim();
	}
}
