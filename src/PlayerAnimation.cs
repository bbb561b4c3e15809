using UnityEngine;

/// <summary>
/// The character's linked animation: the model animation it drives (the one the model animation
/// picks for the character's gender).
/// </summary>
public class PlayerAnimation : MonoBehaviour
{
	public Animation animationMesh;

	// No file shows how the animation shows the character injured.
	public virtual void SetInjured(bool isInjured) { }
}
