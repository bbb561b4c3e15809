using UnityEngine;

public class FiringCursor : MonoBehaviour {
	public GameObject dualWieldOtherModel;

	void OnEnable(){
		//Show the other model when enabled.
		dualWieldOtherModel.SetActive(true);
	}
	/// <summary>
	/// Hides the other model whenever this is disabled.
	/// </summary>
	void OnDisable(){
		//Hide it when disabled.
		dualWieldOtherModel.SetActive(false);
	}
}
