/// <summary>
/// Holds the simulation while the player is moved: Suspend and Resume are paired around each
/// placement.
/// </summary>
public class SimulationControl
{
	public static int suspended;

	public static void Suspend(int temp)
	{
		suspended++;
	}

	public static void Resume(int temp)
	{
		if (suspended > 0) suspended--;
	}
}
