/// <summary>
/// The maze's horde record: the room the player last changed to, and whether the horde answered
/// in the maze.
/// </summary>
public class MazeManager
{
	public static object lastChangeTo;
	public static bool hordeResponded;

	public static void CheckHordeScriptLogsForHordeResponsesInMaze()
	{
		hordeResponded = HordeManager.hordeStarted;
	}
}
