/// <summary>
/// How the level's spawn cards are used: the rare-monster budget over the waves, the subtypes a
/// rare card must or must not have, and the wave counters cleared on entry.
/// </summary>
public class SpawnSettings
{
	public static int numberOfSpawnMonsters, maximumWaves, wavesNow;
	public static bool limitRareSpawns;
	public static int spawnsToIgnore;
	public static string[] subtypesToInclude = new string[0];
	public static string[] subtypesToIgnore = new string[0];
	public static int supportOpportunity, escapeMonsterStart, numberOfWavesPerIncrease;
}
