using UnityEngine;

/// <summary>
/// Marks an object whose lights update themselves: DistChecker only keeps such objects to destroy
/// them with the rest, and never switches them by distance.
/// </summary>
[System.Serializable]
public class is_light_updater : MonoBehaviour
{
}
