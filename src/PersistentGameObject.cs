/*
 * When it wakes, passes its object to LevelObjectCuller.LevelNear.
 */
using UnityEngine;

[System.Serializable]
public class PersistentGameObject : MonoBehaviour {
	
	public virtual void Awake(){
		LevelObjectCuller.LevelNear(gameObject);
	}	
	public virtual void Main(){}						
}
