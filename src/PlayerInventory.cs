using UnityEngine;

/// <summary>
/// A character's inventory component; the character only keeps a reference to it.
/// </summary>
public class PlayerInventory : MonoBehaviour
{
}
