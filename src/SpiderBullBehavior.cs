/*
 * An empty serializable component with no fields, state or Unity callbacks.
 */
using UnityEngine;

[System.Serializable]
public class SpiderBullBehavior : MonoBehaviour
{
}
