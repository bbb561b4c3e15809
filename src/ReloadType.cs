using UnityEngine;

/// <summary>
/// The kind of reload a weapon has; the weapon script only declares it.
/// </summary>
public class ReloadType : MonoBehaviour
{
}
