using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The loading object's readable members (GlobalObjectCache.cached_loadingObject): the player's
/// secured progress and the content version, and when loading last finished. The loading object
/// itself is the world manager LoadingWorldManager, which derives from this class.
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
	// The ambient sounds that the weather plays on the main camera in the morning, afternoon and
	// evening (the world manager holds those of the night, the weathers and the places); the scene
	// sets them.
	public AudioClip morningAmbient;
	public AudioClip afternoonAmbient;
	public AudioClip eveningAmbient;

	/// <summary>How many pieces of content this build holds beyond its content version: it holds no content list, so none.</summary>
	public virtual int CountNewContent() {
		return 0;
	}
}
