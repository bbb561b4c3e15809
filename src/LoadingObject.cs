using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The loading object's readable members (GlobalObjectCache.cached_loadingObject): the player's
/// secured progress and the content version, and when loading last finished. The loading object
/// itself is the world manager DFEA26_9170ebab…, which derives from this class.
/// </summary>
[Serializable]
public class LoadingObject : MonoBehaviour {
	[NonSerialized]
	public float securedProgress;
	// Set while a level is being built; received enemies are not placed meanwhile.
	public bool isLoading;
	[NonSerialized]
	public bool trackProgress;
	[NonSerialized]
	public int rewardPerStep;
	[NonSerialized]
	public int contentVersion;
	[NonSerialized]
	public float loadFinishedTime;
	[NonSerialized]
	public object focus;

	/// <summary>How many pieces of content this build holds beyond its content version: it holds no content list, so none.</summary>
	public virtual int CountNewContent() {
		return 0;
	}

	public virtual void FocusOn(object stairOrLanding) {
		focus = stairOrLanding;
	}
}
