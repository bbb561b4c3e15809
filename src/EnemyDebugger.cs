using UnityEngine;

[System.Serializable]
public class EnemyDebugger : MonoBehaviour
{
}
