using UnityEngine;

/// <summary>
/// The magazine count shown for a weapon slot; the weapon script only declares it.
/// </summary>
public class MagazineCounter : MonoBehaviour
{
}
