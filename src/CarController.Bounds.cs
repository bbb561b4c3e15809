/*
 * Keeps the object's x and z inside fixed limits each frame, and on start zeroes the velocities of
 * the listed non-kinematic rigidbodies.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
//keeps the attached object inside the x/z bounds and halts the listed rigidbodies on start
public partial class CarController : MonoBehaviour
{
	float minX = 14.0f;
	float maxX = 186.0f;
	float minZ = 14.0f;
	float maxZ = 186.0f;
	public List<Rigidbody> rigidbodiesToHalt = new List<Rigidbody>();
	
	void Start ()
	{
		if (!object.ReferenceEquals(rigidbodiesToHalt, null) && rigidbodiesToHalt.Count > 0) {
			if (!(transform.position.x > minX))
				if (!(transform.position.x < maxX))
					if (!(transform.position.z > minZ))
						if (transform.position.z <= maxZ) {
							return;
						}
			System.Int32 i;
			for (i = 0; i < rigidbodiesToHalt.Count; i++)
				if (!rigidbodiesToHalt[i].isKinematic) {
					rigidbodiesToHalt[i].velocity = Vector3.zero;
					rigidbodiesToHalt[i].angularVelocity = Vector3.zero;
				}
		}
	}
	
	void Update ()
	{
		System.Single clampedX = Mathf.Clamp(transform.position.x, minX, maxX);
		System.Single clampedZ = Mathf.Clamp(transform.position.z, minZ, maxZ);
		// Only x and z are clamped and y stays free, so x 200 becomes 186 and x 10 becomes 14.
		transform.position = new Vector3(clampedX, transform.position.y, clampedZ);
	}
}
