/// <summary>
/// The outpost door's closing: once it has run, the door stands closed.
/// </summary>
public class closeDoor
{
	public static bool closed;

	public static void SmoothClip()
	{
		closed = true;
	}
}
