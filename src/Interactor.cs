using UnityEngine;

/// <summary>
/// The indoor interaction of the player: firing indoors interacts with what is in front.
/// </summary>
[System.Serializable]
public class Interactor : MonoBehaviour
{
	public static Interactor instance;

	[System.NonSerialized]
	public bool interacting;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void Interact(bool on)
	{
		interacting = on;
	}
}
