/*
 * Declares a component with no members; attached, it only marks the GameObject.
 */
using UnityEngine;

[System.Serializable]
public class EnemyStatus : MonoBehaviour
{
}
