using UnityEngine;

/// <summary>
/// A bullet impact effect the weapon keeps; the weapon script only declares it.
/// </summary>
public class BulletImpact : MonoBehaviour
{
}
