using UnityEngine;

/// <summary>
/// The frame time that timed HUD and NPC updates advance by.
/// </summary>
public class showDamage2
{
	public static float frameTimeSpeedAssist
	{
		get { return Time.deltaTime; }
	}
}
