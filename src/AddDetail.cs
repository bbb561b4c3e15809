using System;
using UnityEngine;

/// <summary>
/// The scene's detail adder (GlobalObjectCache.cached_addDetail), which materials are handed to for
/// extra detail and which the graphics tier and real-time shadows switch.
/// </summary>
[Serializable]
public class AddDetail : MonoBehaviour {
	// No file shows the detail that is added to a material, dropped, or the block finder it switches.
	public virtual void AddMaterial(Material material) { }
	public virtual void DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(Material material) { }
	public virtual void DisableDetail() { }
	public virtual void EnableBlockFinder() { }
	public virtual void DisableBlockFinder() { }
}
