/// <summary>
/// Player options for the pooled effects: explosion smoke, rain and snow, and blood.
/// </summary>
[System.Serializable]
public class EffectSettings
{
	/// <summary>
	/// Handed to each explosion's Detonator; cleared where the smoke shader is unsupported.
	/// </summary>
	public static bool smokeSetting = true;

	public static bool weatherOn = true;

	public static bool bloodOn = true;
}
