using UnityEngine;

/// <summary>
/// Player component that hands out the player's motor and weapon controller and keeps its best
/// score.
/// </summary>
[System.Serializable]
public class PlayerStats : MonoBehaviour
{
	[System.NonSerialized]
	public int bestScore;

	public virtual int GetBestScore()
	{
		return bestScore;
	}

	public virtual DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7 GetMotor()
	{
		return GetComponent<DFEA26_3ee1b133c157a57cb19e9f7fe6ae0a342ca00ec7>();
	}

	public virtual WeaponController GetWeaponController()
	{
		return GetComponent<WeaponController>();
	}
}
