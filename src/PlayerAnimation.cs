using UnityEngine;

/// <summary>
/// The character's linked animation: the model animation it drives (the one the model animation
/// picks for the character's gender), injured while the character's health is below a quarter of
/// its maximum.
/// </summary>
public class PlayerAnimation : MonoBehaviour
{
	public Animation animationMesh;

	public bool injured;

	public virtual void SetInjured(bool isInjured)
	{
		injured = isInjured;
	}
}
