/*
 * Once activated, this destroys its parent object when its trigger overlaps a solid collider from
 * another root hierarchy, skipping certain tags, and the checker destroys itself on its third
 * FixedUpdate.
 */
using System; using System.Reflection; using UnityEngine;
[Serializable]
public class IdleBehaviour : MonoBehaviour {
 public virtual void Update() {
 }
 public virtual void Main() {
 }
}
[Serializable]
public class PlacementCollisionCheck : MonoBehaviour {
 [ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)] public int isActive;
 public int isVehicle;
 /// <summary>
 /// Counts down once per FixedUpdate, so starting at 3, the third call reaches 0 and removes this
 /// object.
 /// </summary>
 private int destroyNext = 3;
 public bool isPlacementObject;

 public virtual void Activate() {
  isActive = 1;
 }

 public virtual void MarkAsVehicle() {
  isVehicle = 1;
 }

 public virtual void OnTriggerStay(Collider other) {
  if (isActive != 0)
   if (!other.isTrigger || other.CompareTag(StringConstants.SolidTriggerTagA()) || other.CompareTag(StringConstants.SolidTriggerTagB()))
    if (!other.CompareTag(StringConstants.IgnoredTag()) && other.transform.root.gameObject != transform.root.gameObject && other.tag.IndexOf(StringConstants.IgnoredTagPartA(), 0) == -1 && other.tag.IndexOf(StringConstants.IgnoredTagPartB(), 0) == -1) {
     if (isPlacementObject) PlacementManager.placedObjectCount--;
     Destroy(transform.parent.gameObject);
     // Cleared so that later trigger events before the deferred Destroy cannot decrement the count
     // again.
     isActive = 0;
    }
 }

 public virtual void FixedUpdate() {
  destroyNext--;

  if (destroyNext == 0) DestroyImmediate(gameObject);
 }
 public virtual void Main() {
 }
}
