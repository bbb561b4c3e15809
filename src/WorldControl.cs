/// <summary>
/// World-wide modes: in the tutorial the player's energy does not come back.
/// </summary>
public class WorldControl
{
	public static bool tutorial;
}
