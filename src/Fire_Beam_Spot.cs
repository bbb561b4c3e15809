using UnityEngine;

public class Fire_Beam_Spot : MonoBehaviour {
	private WeaponController firecont;
	//Firing?
	public bool isFiring = false;
	//Top spin rate
	private float maxAngle = 900.0f;
	//Speed
	private float turnSpeed = 1500.0f;
	//Current spin rate
	private float turningAt = 0.0f;
	
	void Awake (){
		//Find the firing controller on the root object
		firecont = transform.root.GetComponent(typeof(WeaponController)) as WeaponController;
	}

	void Update () {
		//Spin up while firing, spin down otherwise
		float moveto;
		if (firecont.isFiring){
			moveto = maxAngle;
		}else{
			moveto = 0;
		}
		// Spin rate ramps by 1500 per second, so reaching 900 from rest takes 0.6 seconds.
		turningAt = Mathf.MoveTowards(turningAt, moveto, turnSpeed * Time.deltaTime);
		transform.Rotate(0, 0, turningAt * Time.deltaTime);
	}
	
	/// <summary>
	/// Reset so re-enabling starts from rest instead of the old speed.
	/// </summary>
	void OnDisable (){
		turningAt = 0;
	}
}
