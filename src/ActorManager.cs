using System.Collections.Generic;

/// <summary>
/// Door features of the building the player is in (counts kept as text, keyed by feature) and the
/// barricade test of an exit. The interaction prompts read the counts and count a repair by storing
/// the next one.
/// </summary>
public class ActorManager
{
	public static Dictionary<string, string> doorFeatures = new Dictionary<string, string>();

	/// <summary>
	/// An unknown feature reads as "0", so parsing it gives 0.
	/// </summary>
	public static string TryGetDoorFeature(string feature)
	{
		string value;
		return doorFeatures.TryGetValue(feature, out value) ? value : "0";
	}

	public static void TrySetBarricadeInfo(string feature, int value)
	{
		doorFeatures[feature] = value.ToString();
	}

	/// <summary>
	/// 1 when the exit's barricade flag is set, else 0.
	/// </summary>
	public static int IfObjectIsBarricade(int isBarricaded)
	{
		return isBarricaded == 1 ? 1 : 0;
	}
}
