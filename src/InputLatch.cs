/// <summary>Keys of the chat box that act once a press: set while held, cleared when let go.</summary>
public static class InputLatch {
	public static bool escapeHeld;
	public static bool toggleKeyHeld;
}
