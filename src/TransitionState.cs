/// <summary>
/// Raised while an area transition resets and sends the player's state.
/// </summary>
public class TransitionState
{
	public static bool isTransitioning;
}
