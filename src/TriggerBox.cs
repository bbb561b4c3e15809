using UnityEngine;

/// <summary>
/// A flame sword's trigger box, listed by FlameSwordParticleController so that all of them can be
/// removed at once.
/// </summary>
[System.Serializable]
public class TriggerBox : MonoBehaviour
{
}
