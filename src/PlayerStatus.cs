/// <summary>
/// Local player status read by enemies and the rush spawner.
/// </summary>
[System.Serializable]
public class PlayerStatus
{
	/// <summary>
	/// A hidden player makes chaos-mode enemies stop zigzagging towards it.
	/// </summary>
	public static bool isHidden;

	/// <summary>
	/// Seconds before another rush may start; a rush waits while it is above 0.
	/// </summary>
	public static float cooldown;
}
