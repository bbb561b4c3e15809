using UnityEngine;

/// <summary>
/// A part of the player object that the player controller keeps a handle to.
/// </summary>
[System.Serializable]
public class PlayerAudioHandler : MonoBehaviour
{
}
