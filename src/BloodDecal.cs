using UnityEngine;

/// <summary>
/// A pooled blood stain on the floor: ParticleManager shows it, moves it under the spray and
/// places it; it stays until the pool reuses it.
/// </summary>
[System.Serializable]
public class BloodDecal : MonoBehaviour
{
	/// <summary>
	/// The parameter must be a boxed bool.
	/// </summary>
	public virtual void SetActive(object isActive)
	{
		gameObject.SetActive((bool)isActive);
	}

	// No file shows what placing the stain does beyond its move.
	public virtual void Place() { }
}
