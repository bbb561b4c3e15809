using UnityEngine;

/// <summary>The inventory popup that waits for the result of a page the game opened (the share page).</summary>
public class InventoryPopup : MonoBehaviour {
	public static InventoryPopup instance;
	public string result;

	public virtual void Awake() {
		if (!instance) instance = this;
	}

	public virtual void InventoryPopupResult(string value) {
		result = value;
	}
}
