using UnityEngine;

/// <summary>
/// Muzzle flash placed on a weapon when it fires.
/// </summary>
[System.Serializable]
public class ShotFlash : MonoBehaviour
{
}
