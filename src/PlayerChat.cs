using UnityEngine;

/// <summary>
/// A character's chat component; the character only keeps a reference to it.
/// </summary>
public class PlayerChat : MonoBehaviour
{
}
