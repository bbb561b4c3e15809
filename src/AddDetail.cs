using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The scene's detail adder (GlobalObjectCache.cached_addDetail): keeps the materials that get extra
/// detail, drops them all when the graphics tier turns detail off, and switches the block finder that
/// real-time shadows use.
/// </summary>
[Serializable]
public class AddDetail : MonoBehaviour {
	[NonSerialized]
	public List<Material> detailMaterials = new List<Material>();
	[NonSerialized]
	public bool blockFinderEnabled;

	public virtual void AddMaterial(Material material) {
		if (!detailMaterials.Contains(material)) detailMaterials.Add(material);
	}

	public virtual void DFEA26_5ba83e7b3b5f701a9022b3055046ee8e494088f9(Material material) {
		AddMaterial(material);
	}

	public virtual void DFEA26_f17538b00d164dda534f6d74644d7fd01b8bcda9() {
		detailMaterials.Clear();
	}

	public virtual void EnableBlockFinder() {
		blockFinderEnabled = true;
	}

	public virtual void DisableBlockFinder() {
		blockFinderEnabled = false;
	}
}
