/*
 * Destroys the parent object of tagged colliders that enter this trigger from another hierarchy.
 */
using UnityEngine;

[System.Serializable]
public class NoDecals : MonoBehaviour {
	public virtual void OnTriggerEnter (Collider other) {
		// The root comparison spares colliders under this object's own root.
		if (other.CompareTag(HiddenStringTable.DFEA26_99274ea4febc9f92a47b8b53deceeec34e489a30f()) && other.transform.root.gameObject != transform.root.gameObject) Destroy(other.transform.parent.gameObject);
	}
}
