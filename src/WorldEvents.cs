/// <summary>
/// Random world events: each regeneration step may try one.
/// </summary>
public class WorldEvents
{
	public static int attempts;

	public static void TryTrigger()
	{
		attempts++;
	}
}
