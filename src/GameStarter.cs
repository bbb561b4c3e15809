using System;
using UnityEngine;

/// <summary>
/// On the starter object: Main.StartGame finds it by name and starts the game (the flag the input and
/// the network sync read), which connects to the multiplayer server that the page's lists name.
/// </summary>
[Serializable]
public class GameStarter : MonoBehaviour {
	public virtual void StartGame() {
		GameState.gameStarted = 1;
		Main.ConnectToServer();
	}
}
