/// <summary>
/// Per-player match stats and the masked friendly-fire stats, on the shared masking of
/// DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.
/// </summary>
public class GameStats : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static float damageTimeStamp;
    public static float lastFriendlyHitTime = Encode(0f);
    public static float friendlyDamageTotal = Encode(0f);
    public static long[] trueStreak = new long[4];
    public static bool[] strikePerfect = new bool[4];
    public static string[] characterNames = { string.Empty, string.Empty, string.Empty, string.Empty };
    // The streak that each finishing place is worth.
    public static long[] placeStreaks = new long[4];

    public static object streakForPlace(int place) { return placeStreaks[place]; }
}
