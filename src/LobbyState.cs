using UnityEngine;

/// <summary>
/// The player's state in the lobby.
/// </summary>
[System.Serializable]
public class LobbyState : MonoBehaviour
{
	public bool playerReadied;
}
