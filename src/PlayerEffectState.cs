/// <summary>
/// Whether the player shader manager may put its effect shaders on the players' materials.
/// </summary>
public class PlayerEffectState
{
	public static bool allowEffects = true;
}
