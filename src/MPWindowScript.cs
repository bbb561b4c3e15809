/// <summary>The multiplayer window's chat switch: while the chat is closed, public messages are not shown.</summary>
public static class MPWindowScript {
	public static bool bolChatClosed;
}
