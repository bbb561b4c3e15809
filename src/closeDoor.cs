/// <summary>
/// The outpost door's closing.
/// </summary>
public class closeDoor
{
	// No file shows how the door is closed.
	public static void SmoothClip() { }
}
