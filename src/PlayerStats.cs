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

	public virtual PlayerMotor GetMotor()
	{
		return GetComponent<PlayerMotor>();
	}

	public virtual WeaponController GetWeaponController()
	{
		return GetComponent<WeaponController>();
	}
}
