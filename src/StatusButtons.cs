using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The row of status effects shown on the HUD; each added effect is shown by its display name.
/// </summary>
[System.Serializable]
public class StatusButtons : MonoBehaviour
{
	public static StatusButtons instance;
	[System.NonSerialized]
	public List<string> effects = new List<string>();

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual void AddAnEffect(string displayName)
	{
		effects.Add(displayName);
	}
}
