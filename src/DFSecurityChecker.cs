using System;
using UnityEngine;

/// <summary>
/// The security checker (GlobalObjectCache.cached_dfSecurityChecker), whose presence the secure value
/// store's environment check requires: it keeps the last three values reported to it.
/// </summary>
[Serializable]
public class DFSecurityChecker : MonoBehaviour {
	[NonSerialized]
	public int[] storedInfo = new int[3];

	public virtual void storeMyInfo(int first, int second, int third) {
		storedInfo[0] = first;
		storedInfo[1] = second;
		storedInfo[2] = third;
	}
}
