/*
 * Plays an enemy's death sequence. Kill scales the object uniformly, makes the body opaque again,
 * and starts a coroutine that lets physics drop the enemy for three seconds, holds it still as a
 * trigger for three more, then fades the body out. FadeOut finally deactivates both this object
 * and body, so body must be assigned before Kill runs.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;

[System.Serializable]
public class EnemyDeath : MonoBehaviour {

	public virtual IEnumerator FadeOut () {
		var alpha = 1f;
		while (true) {
			yield return null;
			// Subtracting a third of each frame's time means alpha falls from 1 to zero in about
			// three seconds.
			alpha -= Time.deltaTime/3;
			var color = body.GetComponent<Renderer>().material.color;
			color.a = alpha;
			body.GetComponent<Renderer>().material.color = color;
			if(alpha <=0){
				SetActive(false);
				break;
			}
		}
	}
	public virtual void Kill (object deathScale ) {
		StartCoroutine_Auto(DeathEffect(deathScale));
	}

	private IEnumerator DeathEffect(object deathScale){
		scale = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(deathScale);
		gameObject.transform.localScale = new Vector3(scale,scale,scale);
		//reset color
		var alpha = 1f;
		var color = body.GetComponent<Renderer>().material.color;
		color.a = alpha;
		body.GetComponent<Renderer>().material.color = color;
		//let the enemy fall down for 3 seconds
		GetComponent<Rigidbody>().isKinematic = false;
		GetComponent<Rigidbody>().useGravity = true;
		GetComponent<Collider>().isTrigger = false;
		yield return new WaitForSeconds(3);
		// Turning physics off again stops further falling once the enemy has landed.
		GetComponent<Rigidbody>().isKinematic= true;
		GetComponent<Rigidbody>().useGravity = false;
		GetComponent<Collider>().isTrigger = true;
		yield return new WaitForSeconds(3);
		StartCoroutine_Auto(FadeOut());
	}

	public virtual void SetActive(object isActive){
		gameObject.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
		body.SetActive(Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isActive));
	}

	public virtual void IgnoreCollision(object other ) {
	}

	public virtual void Main () {
	}
	public bool cCall;
	public float aRad = 1;
	public float vRad = 1;
	public VomitBox vBx;
	public ParticleEmitter vEm;

	public Transform animationTorso;

	public GameObject body;
	public float scale = 1;
	
	Material matCloud;
}
