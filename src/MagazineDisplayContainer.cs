/*
 * Gives the DresserOutfitDisplayController on the root object this object's magazine display items
 * whenever this object is enabled.
 */
using UnityEngine;

public class MagazineDisplayContainer : MonoBehaviour {
	
	private DresserOutfitDisplayController scriptController;
	
	public GameObject[] magazineDisplayItems;
	
	void Awake(){
		scriptController = ((DresserOutfitDisplayController)(((Component)this.transform.root).GetComponent(typeof( DresserOutfitDisplayController ))));
	}
	void OnEnable(){
		// If the root object has no such controller, nothing is assigned.
		if (scriptController == null) return;	
		scriptController.magDisplayGOs = magazineDisplayItems;
	}
}
