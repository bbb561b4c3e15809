using UnityEngine;

/// <summary>
/// A player's bandit state and colour index; a bandit's map marker takes this colour.
/// </summary>
[System.Serializable]
public class PlayerBandit : MonoBehaviour
{
	public int playerColour;
	public bool isBandit;
}
