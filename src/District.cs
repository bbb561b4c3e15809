/// <summary>
/// The district map's view of the map state (WorldMap): the open cells, each cell's block
/// quarters, its inner plan and turn, and the outposts' cells. No file places the outposts or
/// marks one contested, so their cells stay unset and none is contested.
/// </summary>
public class District
{
	public static int[,] mapGrid { get { return WorldMap.DFEA26_e8336f0522f4aa1429c65ebbcd943906d379e1aa; } }
	public static string[,,,] mapGridConnections { get { return WorldMap.cellBlockNames; } }
	public static string[,] innerPlanTypes { get { return WorldMap.cellSceneNames; } }
	public static int[,] innerPlanRotations { get { return WorldMap.DFEA26_3e9133c200d1740a8b76f0a86ec8ee9718ee8106; } }
	public static int fortPastorX;
	public static int fortPastorY;
	public static int precinct13X;
	public static int precinct13Y;
	public static int doggsStockadeX;
	public static int doggsStockadeY;
	public static int secronomX;
	public static int secronomY;
	public static int groundZeroX;
	public static int groundZeroY;

	public static bool isOutpostContested(int x, int y)
	{
		return false;
	}
}
