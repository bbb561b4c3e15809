/// <summary>
/// Session switches of the display settings: while suppressStats is set, finishing records no
/// completion.
/// </summary>
[System.Serializable]
public class music_ai_session
{
	public static bool suppressStats;
}
