using UnityEngine;

/// <summary>
/// The acid shot that a spitting monster takes from the projectile pool: it flies level along its
/// direction at its speed, at its size, and goes back to the pool (inactive) when its time is up
/// or when it splashes a player, whom it damages once.
/// </summary>
[System.Serializable]
public class AcidProjectile : MonoBehaviour
{
	private Vector3 direction;
	private float damage;
	private float speed;
	private float timeLeft;

	/// <summary>
	/// Launches the shot from where the caller placed it; the owner and its state are the
	/// shooter's.
	/// </summary>
	public virtual void Launch(Vector3 newDirection, float newDamage, float newSpeed, float duration, float size, GameObject owner, Monster ownerState)
	{
		direction = newDirection;
		damage = newDamage;
		speed = newSpeed;
		timeLeft = duration;
		transform.localScale = Vector3.one * size;
		gameObject.SetActive(true);
	}

	public virtual void Update()
	{
		transform.position += direction * speed * Time.deltaTime;
		timeLeft -= Time.deltaTime;
		if (timeLeft <= 0)
			gameObject.SetActive(false);
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (other.isTrigger || !other.CompareTag(HiddenStringTable.DFEA26_f9cd5fab95e9297f69dada3d20c01a098afa41f8f()))
			return;
		other.GetComponent<PlayerHandler>().TakeHit(damage, 1, false, 0, -1, false);
		gameObject.SetActive(false);
	}
}
