using System;
using UnityEngine;

/// <summary>
/// The scene's enemy manifest (GlobalObjectCache.cached_globalEnemyManifest): the enemy names by enemy id,
/// set on the scene object.
/// </summary>
[Serializable]
public class GlobalEnemyManifest : MonoBehaviour {
	public string[] enemyNames = new string[0];
}
