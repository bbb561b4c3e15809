using UnityEngine;

/// <summary>
/// The model of an interactive item: the animation it plays.
/// </summary>
public class InteractiveDoodad : MonoBehaviour
{
	public Animation animationMesh;
}
