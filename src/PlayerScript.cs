/// <summary>
/// A player's script: whether the local player has entered the world, and the colour index (0 to 4)
/// that this player's map marker takes on.
/// </summary>
[System.Serializable]
public class PlayerScript : UnityEngine.MonoBehaviour
{
	public static bool inWorld;
	public int playerColour;
}
