using System;
using UnityEngine;

/// <summary>
/// The scene's enemy manifest (GlobalObjectCache.cached_globalEnemyManifest), the readable name of the
/// hashed enemy manifest it extends: the enemy names by enemy id,
/// set on the scene object.
/// </summary>
[Serializable]
public class GlobalEnemyManifest : DFEA26_c32d4bdf88dde5b7a343a447467d07487514d4b1 {
	public string[] enemyNames = new string[0];
}
