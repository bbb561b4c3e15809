using UnityEngine;

/// <summary>
/// Muzzle flash placed on a weapon when it fires: a short-lived effect like the chainsaw's,
/// which Fire restarts.
/// </summary>
[System.Serializable]
public class ShotFlash : ChainsawVfx
{
}
