using UnityEngine;

/// <summary>
/// Marks a friendly character: a shooter and target that both carry it do not hurt each other.
/// </summary>
public class FriendlyTag : MonoBehaviour
{
}
