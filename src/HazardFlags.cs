/// <summary>
/// Set while hazard pushes are decoupled from the player, which holds them back.
/// </summary>
public class HazardFlags
{
	public static bool decoupleM1;
}
