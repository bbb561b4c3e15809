using UnityEngine;

/// <summary>
/// The colour index (0 to 4) of a remote player, which that player's map marker takes on.
/// </summary>
[System.Serializable]
public class playerScript : MonoBehaviour
{
	public int playerColour;
}
