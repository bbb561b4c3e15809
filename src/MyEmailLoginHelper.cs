using UnityEngine;

/// <summary>The account helper of an e-mail login: it can move the player back to the account's default channel.</summary>
public class MyEmailLoginHelper : MonoBehaviour {
	public static MyEmailLoginHelper instance;

	public virtual void Awake() {
		if (!instance) instance = this;
	}

	// No file shows the account's default channel or how the player is moved to it.
	public virtual void getDefaultCorporation() { }
}
