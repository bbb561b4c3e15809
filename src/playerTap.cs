using UnityEngine;

/// <summary>
/// A part of the platformer player that its controller keeps a handle to.
/// </summary>
[System.Serializable]
public class playerTap : MonoBehaviour
{
}
