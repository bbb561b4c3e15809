using UnityEngine;

/// <summary>
/// Enemy handler: where a pooled enemy sits in the spawn pools, how far it has faded in, and the
/// way to its other components.
/// </summary>
[System.Serializable]
public class PooledEnemy : MonoBehaviour
{
	/// <summary>
	/// Clone number within the pool of its prefab.
	/// </summary>
	[System.NonSerialized]
	public int DFEA26_1a51f8813ac1831f44c1170ea636d2d458316a35;

	/// <summary>
	/// Index of the prefab the enemy was cloned from.
	/// </summary>
	[System.NonSerialized]
	public int DFEA26_76c481941027bb256bce0829598d9c3fd4a35282;

	/// <summary>
	/// Spawn slot the enemy occupies.
	/// </summary>
	[System.NonSerialized]
	public int DFEA26_a7969379801ad989a9be8ee58bb752ff7b2bcf15;

	/// <summary>
	/// 1 when fully visible; enemies attack only then.
	/// </summary>
	[System.NonSerialized]
	public float fadeAlpha = 1f;

	/// <summary>
	/// The mass the enemy's body had when the handler woke. A grab raises the body's mass, and the
	/// end of the attack puts this back.
	/// </summary>
	[System.NonSerialized]
	public float DFEA26_64cf04ed4f3e741cf02bc4a144e14841ca780123;

	private Enemy components;

	private Vector3 lastPosition;

	public virtual void Awake()
	{
		DFEA26_64cf04ed4f3e741cf02bc4a144e14841ca780123 = GetComponent<Rigidbody>().mass;
	}

	/// <summary>
	/// The enemy's component container on the same object, found on first use.
	/// </summary>
	public virtual Enemy DFEA26_beb23efaadc22b79d4c95b976eaeeec949c59ffb()
	{
		if (!(bool)components)
			components = GetComponent<Enemy>();
		return components;
	}

	/// <summary>
	/// True when the enemy has moved since the previous call.
	/// </summary>
	public virtual bool IsMoving()
	{
		Vector3 position = transform.position;
		bool moved = position != lastPosition;
		lastPosition = position;
		return moved;
	}
}
