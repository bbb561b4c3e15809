/*
 * An empty component: no fields, no methods, only a type to attach.
 */
using UnityEngine;

[System.Serializable]
public class EnemyModel : MonoBehaviour
{
}
