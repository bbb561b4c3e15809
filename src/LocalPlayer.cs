using UnityEngine;

/// <summary>
/// The local player's side and visibility, and a snapshot of its position and heading.
/// </summary>
[System.Serializable]
public class LocalPlayer
{
	public static bool isBandit;

	public static bool isHidden;

	public static bool isRevealed;

	public static bool isPaused;

	public static string team = string.Empty;

	public static float posX;

	public static float posZ;

	public static float rotationY;

	/// <summary>
	/// Takes the snapshot from player object 0, the local player.
	/// </summary>
	public static void UpdatePosition()
	{
		GameObject player = PlayerTables.playerObjects[0];
		posX = player.transform.position.x;
		posZ = player.transform.position.z;
		rotationY = player.transform.eulerAngles.y;
	}
}
