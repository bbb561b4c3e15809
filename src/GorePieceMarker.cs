/*
 * An empty component: attached to a GameObject, only its presence carries information.
 */
using UnityEngine;

[System.Serializable]
public class GorePieceMarker : MonoBehaviour
{
}
