/*
 * Each physics step, this caps each axis of the attached Rigidbody's velocity to the range
 * -maxVelocity to +maxVelocity, and does nothing when there is no Rigidbody or it is kinematic.
 * The six checks run in sequence, and each one re-reads the velocity.
 */
using System.Reflection;
using UnityEngine;

[System.Serializable]
public class Animation_RotateCharacter : MonoBehaviour
{
	[ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;
	public float aRad = 1f;
	public float vRad = 1f;
	public VomitBox vBx;
	public ParticleEmitter vEm;
	public Transform animationTorso;
	
	/// <summary>
	/// This is a per-axis limit, not a speed limit: (6, 6, 6) becomes (5, 5, 5), whose length is
	/// about 8.66.
	/// </summary>
	private float maxVelocity = 5f;
	
	public virtual void FixedUpdate()
	{
		if (GetComponent(typeof(Rigidbody)) && !(GetComponent(typeof(Rigidbody)) as Rigidbody).isKinematic)
		{
			// The negated test also catches NaN, which fails every comparison, so a NaN x is set
			// to maxVelocity.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.x <= maxVelocity))
			{
				var limitX = maxVelocity;
				// Vector3 is a struct, so the copy is edited and then assigned back to the
				// velocity.
				var velocityX = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityX.x = limitX;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityX;
			}
			// An x of -9 is raised to -5, and y and z are left as they are.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.x >= -maxVelocity))
			{
				var limitNegX = -maxVelocity;
				var velocityNegX = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityNegX.x = limitNegX;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityNegX;
			}
			// The y and z checks repeat the x pattern, and the NaN case behaves the same way.
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.y <= maxVelocity))
			{
				var limitY = maxVelocity;
				var velocityY = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityY.y = limitY;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityY;
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.y >= -maxVelocity))
			{
				var limitNegY = -maxVelocity;
				var velocityNegY = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityNegY.y = limitNegY;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityNegY;
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.z <= maxVelocity))
			{
				var limitZ = maxVelocity;
				var velocityZ = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityZ.z = limitZ;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityZ;
			}
			if (!((GetComponent(typeof(Rigidbody)) as Rigidbody).velocity.z >= -maxVelocity))
			{
				var limitNegZ = -maxVelocity;
				var velocityNegZ = (GetComponent(typeof(Rigidbody)) as Rigidbody).velocity;
				velocityNegZ.z = limitNegZ;
				(GetComponent(typeof(Rigidbody)) as Rigidbody).velocity = velocityNegZ;
			}
		}
	}
}
