/// <summary>
/// The player's options panel on the HUD and its timed messages.
/// </summary>
public class player_options
{
	public static bool optionsVisible;

	public static void HidePlayerOptions()
	{
		optionsVisible = false;
	}
}
