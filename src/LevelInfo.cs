using UnityEngine;

/// <summary>
/// A player's level (0 to 4) and whether it is shown, kept on the player's object.
/// </summary>
[System.Serializable]
public class LevelInfo : MonoBehaviour
{
	public int level;
	public bool showLevel;
}
