using UnityEngine;

[System.Serializable]
public class PersistentGameObject : MonoBehaviour {
	
	public virtual void Awake(){
		// This passes its own object to the shared helper as soon as it wakes.
		DFEA26_909723c04f88d313440ea2f100166038031720a8.LevelNear(gameObject);
	}	
	public virtual void Main(){}						
}
