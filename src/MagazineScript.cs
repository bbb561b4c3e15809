/*
 * Sets this object's Light color from a color property of the dye parent renderer's material when
 * the object starts.
 */
using UnityEngine;

public class MagazineScript : MonoBehaviour {
	
	public Renderer dyeParentRenderer;
	
	private Material dye0;
	private Light magLight;
	
	void Awake () {
		magLight = ((Light)(((Component)this).GetComponent(typeof( Light ))));
		dye0 = dyeParentRenderer.material;
	}
	void Start () {
		magLight.color = dyeParentRenderer.material.GetColor(HiddenStringTable.DFEA26_d81d7cb5afbac34ccf1841877f7fb3fe54a1db0bf());
	}
}
