/// <summary>
/// How far the game has progressed; from stage 3 on, countdowns are refused in combat.
/// </summary>
public class Progress
{
	public static int stage;
}
