/// <summary>
/// The launcher's session as the error report and the instance join read it: the user id that the
/// login passed to Main, and the character data sent along when joining an instance.
/// </summary>
public static class PlayerSession {
	public static object characterData;

	public static int UserId {
		get { return Main.userId; }
	}
}
