using System;
using UnityEngine;

/// <summary>
/// The server bridge object: the launcher login and the page reach the game's static Main through it,
/// and queued back-end messages are handed to it one at a time.
/// </summary>
[Serializable]
public class DFServerObject : MonoBehaviour {
	public virtual void SendUserID(string id) {
		Main.SendUserID(UnityScript.Lang.UnityBuiltins.parseInt(id));
	}

	public virtual void SendPassword(string value) {
		Main.SendPassword(value);
	}

	public virtual void SendSession(string value) {
		Main.SendSession(value);
	}

	public virtual void StartGame(string unused) {
		Main.StartGame();
	}

	/// <summary>Sends a queued back-end message; the queue waits until it reports itself done.</summary>
	public virtual void SendBackendMessage(BackendMessage message) {
		StartCoroutine(message.Send());
	}
}
