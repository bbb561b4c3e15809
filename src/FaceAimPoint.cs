using UnityEngine;

[System.Serializable]
public class FaceAimPoint : MonoBehaviour
{
    public float aimX;
    public float aimZ;
    public GameObject temp_obj;

	/// <summary>
	/// Turns this object towards the aim point each frame.
	/// </summary>
	/// <remarks>
	/// The aim point is placed at this object's own height.
	/// </remarks>
	void  Update (){
        // Unity's overloaded bool treats a destroyed object as false, so a marker destroyed
        // elsewhere is recreated here rather than throwing.
        if(!temp_obj) temp_obj = new GameObject();
		Vector3 aimPosition = temp_obj.transform.position;
		aimPosition.x = aimX;
		temp_obj.transform.position = aimPosition;

		aimPosition = temp_obj.transform.position;
		aimPosition.z = aimZ;
		temp_obj.transform.position = aimPosition;

		aimPosition = temp_obj.transform.position;
		// Matching this object's height keeps LookAt from pitching, so only yaw changes.
		aimPosition.y = this.transform.position.y;
		temp_obj.transform.position = aimPosition;
	    
		this.transform.LookAt(temp_obj.transform);
	}
}
