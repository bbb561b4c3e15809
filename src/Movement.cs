/// <summary>
/// Converts grid coordinates to world coordinates: a grid cell is 20 units wide and its origin
/// sits 8 units in, as the exterior cells are placed.
/// </summary>
public class Movement
{
	public static float ToWorld(float grid)
	{
		return grid * 20 + 8;
	}
}
