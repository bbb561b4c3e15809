/*
 * Flags the scene's MainCamera while any collider with the detected tag overlaps this trigger.
 * Awake caches the camera component found by name, and the trigger callbacks write 1 on enter and
 * stay or 0 on exit to its angleMoverIsColliding property.
 */
using UnityEngine;
[System.Serializable]
public class EdgeGroundDetector : MonoBehaviour{
    [System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    private object mainCamera;
    public virtual void Awake () {
        mainCamera = ((MainCamera)(GameObject.Find(StringTable.CameraObjectName()).GetComponent(typeof(MainCamera))));
    }
    public virtual void OnTriggerEnter (Collider other) {
        if (other.CompareTag(StringTable.DetectedTag())){
            Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (1));
        }
    }
    public virtual void OnTriggerExit (Collider other) {
        if (other.CompareTag(StringTable.DetectedTag())){
            // Any tagged collider leaving clears the flag, even if another is still inside;
            // OnTriggerStay sets it back on a later physics step.
            Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (0));
        }
    }
    public virtual void OnTriggerStay (Collider other) {
        if (other.CompareTag(StringTable.DetectedTag())){
            Boo.Lang.Runtime.RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", (1));
        }
    }
    public virtual void Main () {
    }
}
