using UnityEngine;

/// <summary>
/// A bullet type's constructor held per weapon slot; the weapon script only declares it.
/// </summary>
public class BulletConstructor : MonoBehaviour
{
}
