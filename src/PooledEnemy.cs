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
	public int cloneNumber;

	/// <summary>
	/// Index of the prefab the enemy was cloned from.
	/// </summary>
	[System.NonSerialized]
	public int prefabId;

	/// <summary>
	/// Spawn slot the enemy occupies.
	/// </summary>
	[System.NonSerialized]
	public int spawnSlot;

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
	public float originalMass;

	private Enemy components;

	private Vector3 lastPosition;

	public virtual void Awake()
	{
		originalMass = GetComponent<Rigidbody>().mass;
	}

	/// <summary>
	/// The enemy's component container on the same object, found on first use.
	/// </summary>
	public virtual Enemy GetEnemy()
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
