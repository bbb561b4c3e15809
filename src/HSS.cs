using UnityEngine;

/* This script keeps objects positioned and rotated relative to target objects. The offsets are measured against
 * the targets, the objects are then parented to the scripting object this script is attached to, and every frame
 * they are moved so that they follow their targets while still being independent in the hierarchy. */
public class HSS : MonoBehaviour {
	/// <summary>
	/// Each object is paired with the target at the same index, so this array and the targets array
	/// must keep the same order and length.
	/// </summary>
	public GameObject[] enableaftertime_objects; //stores references to the game objects that should follow the targets
	public Transform[] enableaftertime_targets; //stores the transforms that the game objects should follow, one target per object
	
	private Vector3[] init_positions; //stores the position of each object relative to its target
	private Quaternion[] init_rotations; //stores the rotation of each object relative to its target
	
	private bool ranOnce = false; //bool that states if the before enable function has been called once
	
	public void OnEnable() {
		ranOnce = false;
	
		//ensure that there are an equal amount of objects as there are targets, otherwise the script will fail and return
		if(enableaftertime_objects.Length != enableaftertime_targets.Length)
			return;
	
		init_positions = new Vector3[enableaftertime_objects.Length]; //create the list for storing original positions
		init_rotations = new Quaternion[enableaftertime_objects.Length]; //create the list for storing original rotations
	
		for(int i = 0; i < enableaftertime_objects.Length; i++) { //use index to handle multiple objects
			GameObject curr_object = enableaftertime_objects[i]; //get the current object using the index
			Transform curr_target = enableaftertime_targets[i]; //get the current target using the index
		
			/* Note that if any of these are null, it indicates an error on the designer's part */
			if(curr_object == null || curr_target == null) {
				continue; //skip this iteration forwards in the loop, but do not skip the entire loop
			}
			
			// Parenting to the target for a moment lets Unity work out the object's offset in the
			// target's own space, which is then kept after the object is moved back.
			curr_object.transform.parent = curr_target; //parent the game object to the target object

			init_positions[i] = curr_object.transform.localPosition; //store the current position of the object as it relates to the target object
			init_rotations[i] = curr_object.transform.localRotation; //store the current rotation of the object as it relates to the target object
			
			// After this the object no longer moves with the target through the hierarchy, so
			// LateUpdate has to reapply the stored offset every frame.
			curr_object.transform.parent = transform; //parent the object to the scripting object this script is attached to
		}
	}
	
	public void LateUpdate() { //use late update since we are referencing other objects which could have effected where the object is positional by now
		if(!ranOnce) { //ensure that the on enable function has been run once
			// Running the setup again on the first LateUpdate records the offsets after every
			// object's Start and Update have run. That frame only records the offsets and moves
			// nothing.
			OnEnable(); //call the on enable at the latest point possible to retrieve the correct default transforms
			
			ranOnce = true; //prevent this section from being called again
			
			return; //prevent any other code of this if/else from being run
		}
		
		for (int i = 0; i < enableaftertime_objects.Length; i++) { //use index to handle multiple objects
			GameObject curr_object = enableaftertime_objects[i]; //get the current object using the index
			Transform curr_target = enableaftertime_targets[i]; //get the current target using the index
		
			/* Note that if any of these are null, it indicates an error on the designer's part */
			if(curr_object == null || curr_target == null) {
				continue; //skip this iteration forwards in the loop, but do not skip the entire loop
			}
		
			// TransformPoint applies the target's position, rotation and scale, so a target that
			// grows or shrinks also pushes the object further from it or pulls it closer.
			curr_object.transform.position = curr_target.TransformPoint(init_positions[i]); //update the objects position to match the targets different position
			// The target's rotation must come first in this product so that the stored local
			// rotation is applied within the target's frame.
			curr_object.transform.rotation = curr_target.rotation * init_rotations[i]; //update the objects rotation to match the targets different rotation
		}
	}
}
