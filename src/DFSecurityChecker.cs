using System;
using UnityEngine;

/// <summary>
/// The security checker (GlobalObjectCache.cached_dfSecurityChecker), whose presence the secure value
/// store's environment check requires.
/// </summary>
[Serializable]
public class DFSecurityChecker : MonoBehaviour {
	// No file shows what the checker does with the three values reported to it.
	public virtual void storeMyInfo(int first, int second, int third) { }
}
