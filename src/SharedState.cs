/// <summary>
/// State shared across the creature scripts: the fallback level, lowered to 0 when a fallback had
/// to be used.
/// </summary>
public class SharedState
{
	public static int fallbackLevel = 1;
}
