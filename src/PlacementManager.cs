/// <summary>
/// How many placement objects stand on the level: a placement check that finds its object
/// overlapping something solid removes it and lowers the count.
/// </summary>
public class PlacementManager
{
	public static int placedObjectCount;
}
