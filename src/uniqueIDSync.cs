/// <summary>
/// The bandit ids in use in this session, and per slot the rounded health published for the
/// bandit with that id.
/// </summary>
public class uniqueIDSync
{
	public const int slotCount = 10;
	public static int[] uniqueIDUsed = new int[slotCount];
	public static int[] uniqueIDIntRecv = new int[slotCount];
}
