/// <summary>
/// The player's options panel on the HUD and its timed messages.
/// </summary>
public class player_options
{
	// No file shows the panel that this hides.
	public static void HidePlayerOptions() { }
}
