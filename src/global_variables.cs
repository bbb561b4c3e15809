/// <summary>
/// Gates of the edge warnings: while one is set and the player's progress is below 75, crossing
/// that edge of the map shows a warning instead of moving the player on.
/// </summary>
public class global_variables
{
	public static bool vollume1;
	public static bool vollume;
	public static bool bulb_green2;
	public static bool no_hand;
	public static bool simple;
}
