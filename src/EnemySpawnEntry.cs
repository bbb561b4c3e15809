/*
 * A serializable record pairing an enemy display name with a base ID and spawn weight.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

[Serializable]
public class EnemySpawnEntry {
    public string enemyDisplayName;

    public int enemyBaseID;

    public int enemySpawnWeight;

    /// <summary>
    /// The name starts empty, not null.
    /// </summary>
    public EnemySpawnEntry() => enemyDisplayName = string.Empty;
}
