/// <summary>
/// The end of each player's run: whether it finished and its play time, masked while held.
/// </summary>
public class RunData
{
	public static bool[] finished = new bool[1];
	public static long[] finishTimes = new long[1];
	private static long mask = 0x5a3c96e1;

	public static long Encode(int value)
	{
		return value ^ mask;
	}
}
