using System.Collections.Generic;

/// <summary>
/// What the world around the player is like when enemies are picked: event flags, the kind of
/// zone, the weather in each zone, and the restrictions in force.
/// </summary>
public class wildTracker
{
	public static bool restrictedMode;
	public static bool secondaryRestriction;
	public static bool eventFlagA;
	public static bool eventFlagC;
	public static bool specialZone;
	public static bool bossZone;
	public static bool waterZone;
	public static bool weatherActive;
	public static int currentZone;
	public static Dictionary<int, int> weatherByZone = new Dictionary<int, int>();
}
