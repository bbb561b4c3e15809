/*
 * Keeps one scene-wide instance that tracks registered TriggerBox objects so they can be destroyed
 * together.
 */
using UnityEngine;
using System.Collections.Generic;
[System.Serializable]
public class FlameSwordParticleController : MonoBehaviour {
    [System.NonSerialized]
	public static FlameSwordParticleController instance;
	
	private List<TriggerBox> boxes = new List<TriggerBox>();
	
	/// <summary>
	/// A later copy destroys its own GameObject, keeping the first instance.
	/// </summary>
	public void Awake() {
		if (instance == null)
			instance = this;
		else if (instance != this)
			Destroy(gameObject);
	}
	
    public void AddBox(TriggerBox tBox) {
        boxes.Add(tBox);
    }
    public void RemoveBox(TriggerBox tBox) {
        boxes.Remove(tBox);
    }
	public void DestroyAll() {
		// The Unity null check skips boxes already destroyed elsewhere.
		for (int a = 0; a < boxes.Count; a++)
			if (boxes[a])
				Destroy(boxes[a].gameObject);
		
		// Clearing empties the tracked list.
		boxes.Clear();
	}
}
