using UnityEngine;

/// <summary>The inventory popup that waits for the result of a page the game opened (the share page).</summary>
public class DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 : MonoBehaviour {
	public static DFEA26_993021ff3c97c1f4bccfff197ec7b35c62edee78 instance;
	public string result;

	public virtual void Awake() {
		if (!instance) instance = this;
	}

	public virtual void InventoryPopupResult(string value) {
		result = value;
	}
}
