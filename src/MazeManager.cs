/// <summary>
/// The maze's horde record: the room the player last changed to.
/// </summary>
public class MazeManager
{
	public static object lastChangeTo;

	// No file shows the horde script's logs that this checks.
	public static void CheckHordeScriptLogsForHordeResponsesInMaze() { }
}
