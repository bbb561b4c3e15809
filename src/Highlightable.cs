using UnityEngine;

/// <summary>
/// An object the player can pick out in the scene: it can be highlighted, and its parent tinted.
/// </summary>
[System.Serializable]
public class Highlightable : MonoBehaviour
{
	public virtual void Tint(Transform target, Color color)
	{
		foreach (Renderer part in target.gameObject.GetComponentsInChildren<Renderer>())
			part.material.color = color;
	}

	// No file shows how a highlight is drawn.
	public virtual void SetHighlight(bool on, bool pulse) { }
}
