/// <summary>
/// Masked stats of the current run: credits, the named entries with their running totals and
/// counts, the share of the open session, and the run's flags.
/// </summary>
public class RunStats
{
    public const int EntryCount = 10;
    public static int credits = SecureSave.Encode(0);
    public static bool hasSession;
    public static string[] entryNames = new string[EntryCount];
    public static float[] totals = new float[EntryCount];
    public static float[] sessionTotals = new float[EntryCount];
    public static int[] counts = new int[EntryCount];
    public static int[] sessionCounts = new int[EntryCount];
    public static float multiplier = SecureSave.Encode(0.01f);
    public static int tutorialState;
    public static int premium;
    public static int pendingReward;

    static RunStats()
    {
        for (int i = 0; i < EntryCount; i++)
        {
            entryNames[i] = SecureSave.Encode(string.Empty);
            totals[i] = SecureSave.Encode(0f);
            sessionTotals[i] = SecureSave.Encode(0f);
            counts[i] = SecureSave.Encode(0);
            sessionCounts[i] = SecureSave.Encode(0);
        }
    }

    // The session's share stays in the totals; the session itself is closed and emptied.
    public static void EndSession()
    {
        hasSession = false;
        for (int i = 0; i < EntryCount; i++)
        {
            sessionTotals[i] = SecureSave.Encode(0f);
            sessionCounts[i] = SecureSave.Encode(0);
        }
    }
}
