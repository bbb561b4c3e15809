using UnityEngine;

/// <summary>
/// The indoor interaction of the player: firing indoors interacts with what is in front.
/// </summary>
[System.Serializable]
public class Interactor : MonoBehaviour
{
	public static Interactor instance;

	public virtual void Awake()
	{
		instance = this;
	}

	// No file shows what is in front of the player or how it is interacted with.
	public virtual void Interact(bool on) { }
}
