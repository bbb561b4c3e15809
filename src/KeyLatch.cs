/// <summary>Keys of the multiplayer windows that act once a press: set while held, cleared when let go.</summary>
public static class KeyLatch {
	public static bool escapeDown;
	public static bool f2Down;
}
