/*
 * An empty component; a GameObject carrying it gains no data or behaviour.
 */
using UnityEngine;

[System.Serializable]
public class EnemyAnimator : MonoBehaviour
{
}
