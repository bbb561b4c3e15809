using System;
using UnityEngine;

/// <summary>
/// The scene's main loop object (GlobalObjectCache.cached_mainLoop): coroutine runners start their work on
/// it, and it counts the frames it has run, a value that signed back-end forms carry.
/// </summary>
[Serializable]
public class MainLoop : MonoBehaviour {
	[NonSerialized]
	public int frameCount;

	public virtual void Update() {
		frameCount++;
	}

	public virtual int GetFrameCount() {
		return frameCount;
	}
}
