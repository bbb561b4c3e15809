using System;
using UnityEngine;

/// <summary>
/// The scene's enemy manifest (GlobalObjectCache.cached_globalEnemyManifest), the readable name of the
/// hashed enemy manifest it extends: the enemy names by enemy id,
/// set on the scene object.
/// </summary>
[Serializable]
public class GlobalEnemyManifest : EnemyManifest {
	public string[] enemyNames = new string[0];
}
