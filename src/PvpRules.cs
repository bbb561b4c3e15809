using UnityEngine;

/// <summary>
/// Whether a shot may hurt another player, decided by the player hostility rule of
/// PlayerTables for the player component on the target's
/// object.
/// </summary>
[System.Serializable]
public class PvpRules
{
	public static bool CanDamage(Component target, object pvpStatus, object playerNum)
	{
		return PlayerTables.IsHostile(target.GetComponent<PlayerHandler>(), System.Convert.ToInt32(pvpStatus), System.Convert.ToInt32(playerNum));
	}
}
