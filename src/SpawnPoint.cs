using UnityEngine;

/// <summary>
/// A place where a new game, or a forced spawn, may put the player.
/// </summary>
[System.Serializable]
public class SpawnPoint : MonoBehaviour
{
}
