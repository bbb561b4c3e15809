using UnityEngine;

/// <summary>
/// The head hit triggers of a boss; a reload switches them all back on after a reset.
/// </summary>
[System.Serializable]
public class aiHeadSystem : MonoBehaviour
{
	public Collider[] headTriggers = new Collider[0];

	public virtual void reloadHeadTriggers()
	{
		foreach (Collider trigger in headTriggers)
			trigger.enabled = true;
	}
}
