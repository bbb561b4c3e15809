/*
 * Counts down from ten seconds set by ResetTimer, subtracting frame time in Update, then
 * deactivates the object and its quad.
 */
using UnityEngine;

[System.Serializable] public class Explosion : MonoBehaviour
{
	[System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public GameObject quad;

	float remainingTime;
	
	public virtual void ResetTimer()
	{
		remainingTime = 10f;
	}
	
	public virtual void SetActive( System.Object isActive )
	{
		gameObject.SetActive( Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive) );
		
		quad.SetActive( Boo.Lang.Runtime.RuntimeServices.UnboxBoolean((isActive)) );
	}
	
	public virtual void Update()
	{
		remainingTime -= Time.deltaTime;
		
		// Unless ResetTimer ran first, the timer is zero and the first frame hides the object.
		if ( remainingTime > 0 ) {} else SetActive(false);
	}
}
