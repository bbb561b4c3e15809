/*
 * Declares a component with no fields or methods; attaching it adds only its presence.
 */
using UnityEngine;

[System.Serializable]
public class DevilFishColliderProcessor : MonoBehaviour
{
}
