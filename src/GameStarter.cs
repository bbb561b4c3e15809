using System;
using UnityEngine;

/// <summary>
/// On the starter object: Main.StartGame finds it by name and starts the game, which connects to the
/// multiplayer server that the page's lists name.
/// </summary>
[Serializable]
public class GameStarter : MonoBehaviour {
	[NonSerialized]
	public bool gameStarted;

	public virtual void StartGame() {
		gameStarted = true;
		Main.ConnectToServer();
	}
}
