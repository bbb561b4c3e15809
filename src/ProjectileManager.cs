using UnityEngine;

/// <summary>
/// The manager of a projectile's pool; the projectile only looks it up.
/// </summary>
public class ProjectileManager : MonoBehaviour
{
}
