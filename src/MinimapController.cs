/*
 * Keeps a minimap camera over a target on the horizontal plane each frame. It copies the target's
 * x and z, then swaps both for 10000 when the UI manager is absent or reports an enlarged minimap.
 * When the screen lifecycle is uninitialized or uses an offset world, it clamps x and z to
 * 9930–10070.
 */
using UnityEngine;
using UnityEngine.UI;
 
public class MinimapController : MonoBehaviour {
	public GameObject target;
	public Camera myCamera ;
	
	public void Awake (){
		// Update uses this camera every frame, so the object needs a Camera component.
		myCamera = gameObject.GetComponent(typeof(Camera)) as Camera;
	}
	
	public void Update (){
	    if(target) {		
	        var followX = transform.position;
	        followX.x = target.transform.position.x;
	        transform.position = followX;
	        var followZ = transform.position;
	        followZ.z = target.transform.position.z;
	        transform.position = followZ;
	        // Clearing only depth keeps what earlier cameras drew, so the minimap renders as an
	        // overlay.
	        myCamera.clearFlags = CameraClearFlags.Depth;
	        var targetX = target.transform.position.x;
	        var positionX = transform.position;
	        // Example: a target at x=42 gives x=42 here; an enlarged minimap gives x=10000.
	        if(UIManager.instance != null && !UIManager.instance.enlargedMinimap) {
	            positionX.x = targetX;
	        } else {
	            positionX.x = 10000;
	        }
	        transform.position = positionX;
	        var targetZ = target.transform.position.z;
	        var positionZ = transform.position;
	        if(UIManager.instance != null && !UIManager.instance.enlargedMinimap) {
	            positionZ.z = targetZ;
	        } else {
	            positionZ.z = 10000;
	        }
	        transform.position = positionZ;
	        if(!ScreenLifecycle.isInitialized || ScreenLifecycle.useOffsetWorld) {
		        // Example: x=10000 passes unchanged, while x=42 is raised to 9930.
		        if(transform.position.x < 9930) {
		            var minX = 9930;
		            var clampedMinX = transform.position;
		            clampedMinX.x = minX;
		            transform.position = clampedMinX;
		        }
		        if(transform.position.z < 9930) {
		            var minZ = 9930;
		            var clampedMinZ = transform.position;
		            clampedMinZ.z = minZ;
		            transform.position = clampedMinZ;
		        }
		        if(transform.position.x > 10070) {
		            var maxX = 10070;
		            var clampedMaxX = transform.position;
		            clampedMaxX.x = maxX;
		            transform.position = clampedMaxX;
		        }
		        if(transform.position.z > 10070) {
		            var maxZ = 10070;
		            var clampedMaxZ = transform.position;
		            clampedMaxZ.z = maxZ;
		            transform.position = clampedMaxZ;
		        }
		    }
	    }
	}
}
