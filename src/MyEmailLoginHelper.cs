using UnityEngine;

/// <summary>The account helper of an e-mail login: it can move the player back to the account's default channel.</summary>
public class MyEmailLoginHelper : MonoBehaviour {
	public static MyEmailLoginHelper instance;
	public string defaultChannel = string.Empty;

	public virtual void Awake() {
		if (!instance) instance = this;
	}

	public virtual void getDefaultCorporation() {
		PlayerPrefs.SetString("AUTO_CHANNEL", defaultChannel);
	}
}
