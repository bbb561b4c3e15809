/// <summary>
/// While the AFK dialog is pinned, its overlay is not refreshed from the dialog.
/// </summary>
public class AfkOptions
{
	public static bool dialogPinned;
}
