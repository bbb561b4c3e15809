/*
 * Declares an empty component that holds no data and runs no code.
 */
using UnityEngine;

[System.Serializable]
public class EnemyExtras : MonoBehaviour
{
}
