/// <summary>
/// Works out the team cars of grid cell x, y: the count first, then what is handed on. No file
/// holds the team tables, so a cell has none and the misc value is handed on as it came.
/// </summary>
public class TeamCars
{
	public static object[] Run(int x, int y, object first, object second, object third, object misc)
	{
		return new object[] { 0, misc };
	}
}
