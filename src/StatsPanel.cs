/// <summary>
/// Player 0's stats panel, refreshed part by part after the character's stats are rebuilt. The
/// panel itself is not among the files, so a refresh has nothing to redraw.
/// </summary>
public class StatsPanel
{
	public static void RefreshHealth() { }
	public static void RefreshSpeed() { }
	public static void RefreshWeapons() { }
	public static void RefreshGear() { }
	public static void RefreshSkills() { }
	public static void RefreshSummary() { }
}
