/// <summary>
/// Hazard pushes fire only while both of these are 1.
/// </summary>
public class HazardTiming
{
	public static int clearPeriodM1 = 1;
	public static int clearPrecisionM1 = 1;
}
