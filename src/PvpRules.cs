using UnityEngine;

/// <summary>
/// Whether a shot may hurt another player, decided by the player hostility rule of
/// DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34 for the player component on the target's
/// object.
/// </summary>
[System.Serializable]
public class PvpRules
{
	public static bool CanDamage(Component target, object pvpStatus, object playerNum)
	{
		return DFEA26_6fdf106693e07ec8175f14822e5817bf523a9b34.DFEA26_189903f0d84ee30d4215563d2e2e1550169375c5(target.GetComponent<DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163>(), System.Convert.ToInt32(pvpStatus), System.Convert.ToInt32(playerNum));
	}
}
