/// <summary>
/// The chosen multiplayer mode, mirrored here when the HUD or the options menu switches to single
/// player.
/// </summary>
public class MultiplayerSettings
{
	public static MultiplayerSettings instance = new MultiplayerSettings();
	public bool singlePlayerIsOn;
}
