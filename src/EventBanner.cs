/// <summary>
/// The banner of the current timed event: its title and subtitle.
/// </summary>
public class EventBanner
{
	public static string Title = string.Empty;
	public static string Subtitle = string.Empty;
}
