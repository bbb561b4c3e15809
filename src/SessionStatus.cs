/// <summary>
/// Session flags the options menu checks before letting the instance or mode change.
/// </summary>
public class SessionStatus
{
	public static bool isDirtyFromSessionChange;
	public static bool isLowMem;
	public static bool lowPercent;
}
