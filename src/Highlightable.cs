using UnityEngine;

/// <summary>
/// An object the player can pick out in the scene: it can be highlighted, and its parent tinted.
/// </summary>
[System.Serializable]
public class Highlightable : MonoBehaviour
{
	[System.NonSerialized]
	public bool highlighted;
	[System.NonSerialized]
	public bool pulsing;

	public virtual void Tint(Transform target, Color color)
	{
		foreach (Renderer part in target.gameObject.GetComponentsInChildren<Renderer>())
			part.material.color = color;
	}

	public virtual void SetHighlight(bool on, bool pulse)
	{
		highlighted = on;
		pulsing = on && pulse;
	}
}
