using UnityEngine;

/// <summary>
/// Voice of an enemy, as its attack holds it.
/// </summary>
[System.Serializable]
public class EnemySounds : MonoBehaviour
{
}
