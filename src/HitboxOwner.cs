using UnityEngine;

/// <summary>
/// The enemy script that a hit box (VomitBox, and its readable twin HitZone) sits under, by
/// the name HitZone gives it. The special attackers that carry a box (the sirens, the creatures,
/// the swinger, the readable sprayer and the nurse) derive from it, so the box finds each of them
/// on its parent: it marks here that the player stands in it (cleared each physics step; the
/// sprays wait for it), reads the spray's reach, skips a contact while something solid stands
/// ahead, and takes the poison it adds.
/// </summary>
public class HitboxOwner : MonoBehaviour
{
	[System.NonSerialized]
	public bool playerInZone;

	/// <summary>
	/// NonSerialized keeps this public value out of the inspector and saved data, so it resets to 1
	/// whenever the component is created and can only change at runtime.
	/// </summary>
	[System.NonSerialized]
	public float theVomitRadius = 1f;

	private float addedFrostAmount;

	private float addedFrostTime;

	/// <summary>
	/// True when something solid stands within 1.1 times the range straight ahead: a collider that
	/// is not a trigger, off the ignored layers, and not tagged as one of the two tags the sight
	/// checks ignore. The acid shot is not fired then, and the hit box skips its contact.
	/// </summary>
	public virtual bool CannotReach(float range)
	{
		RaycastHit hit;
		return Physics.Raycast(transform.position, transform.forward, out hit, range * 1.1f, ~1793024) && !hit.collider.isTrigger && !hit.collider.CompareTag(HiddenStringTable.DFEA26_c774b624667c04ec37a89421b88b97afbecca36df()) && !hit.collider.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f());
	}

	/// <summary>
	/// The third masked value (checked against addedFrostAmountCheck): the damage the hit box adds to
	/// the player it wounds. Masked; the caller decodes it.
	/// </summary>
	public virtual float GetAddedFrostAmount()
	{
		return addedFrostAmount;
	}

	/// <summary>
	/// The fourth masked value (checked against addedFrostTimeCheck): how long that damage lasts.
	/// </summary>
	public virtual float GetAddedFrostTime()
	{
		return addedFrostTime;
	}
}
