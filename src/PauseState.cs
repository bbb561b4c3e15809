/// <summary>Whether the game is paused; play time only counts while it is not.</summary>
public static class PauseState {
	public static bool IsPaused;
}
