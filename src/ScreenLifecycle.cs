/// <summary>
/// Whether the screen set-up has run, and whether the world is drawn at the offset position where
/// the minimap camera is held inside the map square.
/// </summary>
public class ScreenLifecycle
{
	public static bool isInitialized;
	public static bool useOffsetWorld;
}
