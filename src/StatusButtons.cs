using UnityEngine;

/// <summary>
/// The row of status effects on the HUD, which the scene holds once.
/// </summary>
[System.Serializable]
public class StatusButtons : MonoBehaviour
{
	public static StatusButtons instance;

	public virtual void Awake()
	{
		instance = this;
	}

	// No file shows the row or how an added effect is shown in it.
	public virtual void AddAnEffect(string displayName) { }
}
