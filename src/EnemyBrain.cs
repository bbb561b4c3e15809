using UnityEngine;

/// <summary>
/// Targeting and path component that enemies keep a reference to.
/// </summary>
[System.Serializable]
public class EnemyBrain : MonoBehaviour
{
}
