/// <summary>
/// Window state of the client that the interaction prompts respect.
/// </summary>
public class ClientManager
{
	public static bool allWindowInputsDisabled;

	/// <summary>
	/// 0 while no game window is open.
	/// </summary>
	public static int boolOfAllWindowVisible;
}
