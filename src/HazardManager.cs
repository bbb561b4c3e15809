using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Keeps the hazard zones the player is inside and lets each of them push the player once its
/// delay has passed.
/// </summary>
[System.Serializable]
public class HazardManager : MonoBehaviour
{
	private static HazardManager shared;

	public static HazardManager instance
	{
		get
		{
			if (!shared) shared = new GameObject("HazardManager").AddComponent<HazardManager>();
			return shared;
		}
	}

	[System.NonSerialized]
	public List<clear_component> activePortals = new List<clear_component>();

	public virtual void AddHazardPortal(clear_component portal)
	{
		if (!activePortals.Contains(portal)) activePortals.Add(portal);
	}

	public virtual void RemoveHazardPortal(clear_component portal)
	{
		activePortals.Remove(portal);
	}

	public virtual void Update()
	{
		for (int i = activePortals.Count - 1; i >= 0; i--)
			activePortals[i].ClearingSpecial();
	}
}
