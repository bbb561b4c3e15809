using UnityEngine;

/// <summary>
/// A cosmetic burst: ParticleManager makes a fresh one for each burst and calls Explode, which
/// sets off its Detonator and removes the object after its lifetime.
/// </summary>
[System.Serializable]
public class CosmeticExplosion : MonoBehaviour
{
	public float lifetime = 3f;

	public virtual void Explode()
	{
		GetComponent<Detonator>().Explode();
		Destroy(gameObject, lifetime);
	}
}
