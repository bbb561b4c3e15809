using System.Collections.Generic;

/// <summary>
/// Progress of the achievements, by name.
/// </summary>
public class AchievementTracker
{
    public static AchievementTracker instance = new AchievementTracker();
    public Dictionary<string, int> progress = new Dictionary<string, int>();

    public virtual void ResetAll()
    {
        progress.Clear();
    }
}
