/// <summary>
/// Per-player match stats and the masked friendly-fire stats, on the shared masking of
/// MaskedValueStore.
/// </summary>
public class GameStats : MaskedValueStore
{
    public static float damageTimeStamp { get { return DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2; } set { DFEA26_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 = value; } }
    public static float lastFriendlyHitTime { get { return friendlyHitStamp; } set { friendlyHitStamp = value; } }
    public static float friendlyDamageTotal { get { return friendlyDamageSum; } set { friendlyDamageSum = value; } }
    public static long[] trueStreak = new long[4];
    public static bool[] strikePerfect = new bool[4];
    public static string[] characterNames = { string.Empty, string.Empty, string.Empty, string.Empty };
    // The streak that each finishing place is worth.
    public static long[] placeStreaks = new long[4];

    public static object streakForPlace(int place) { return placeStreaks[place]; }
}
