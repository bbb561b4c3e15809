/*
 * An empty component: it adds nothing to a GameObject but its presence.
 */
using UnityEngine;

[System.Serializable]
public class BoneLink : MonoBehaviour
{
}
