/// <summary>
/// The damage variation shared by every boss: values are read through it, and the heavy-stagger
/// resistance it applies is one value for all its users.
/// </summary>
public class tkProjectileDamageVariation
{
	public static int heavyStaggerResistanceToUse = 1;

	public static float GetFloat(float value)
	{
		return value;
	}
}
