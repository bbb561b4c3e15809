/// <summary>
/// Damage dealt to every bandit of the encounter, for the group's loot participation: the total
/// dealt, the total bandit health, the share it makes, and the thresholds for loot.
/// </summary>
public class banditDamageTracker
{
	public static float totalDamageDealt;
	public static float totalBanditHP;
	public static float totalParticipationPercentage;
	public static float participationThreshold = 5f;
	public static float afkParticipationThreshold = 12.5f;
	public static string[] banditIDList = new string[uniqueIDSync.slotCount];
}
