/*
 * Moves a projectile in a straight line after Launch until its timer expires or it hits something.
 * If the object has a Rigidbody, the projectile moves by velocity; otherwise Update moves its
 * transform each frame. Launch must run first, because until then isActive is false and Update and
 * OnTriggerEnter do nothing. A hit on a player-tagged solid collider passes through HitTarget,
 * while an obstacle just stops it. Deactivate zeroes the velocity and disables the object instead
 * of destroying it.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class Bullet : MonoBehaviour
{
	[NonSerialized]
	public float ep_damage;

	[NonSerialized]
	public float ep_speed;

	[NonSerialized]
	public float ep_lifetime;

	[NonSerialized]
	public GameObject ep_owner;

	[NonSerialized]
	public string ep_hitEffect;

	[NonSerialized]
	public float ep_force;

	[NonSerialized]
	public Monster ep_damageComp;

	/// <summary>
	/// Counts down from the lifetime passed to Launch.
	/// </summary>
	private float lifeTimer;

	private Vector3 direction;

	private bool isActive;

	private Rigidbody body;

	public Bullet()
	{
		ep_damage = 10f;
		ep_speed = 15f;
		ep_lifetime = 5f;
		ep_hitEffect = string.Empty;
		ep_force = 5f;
		direction = Vector3.zero;
	}

	private void Awake()
	{
		body = (Rigidbody)GetComponent(typeof(Rigidbody));
	}

	public virtual void Launch(Vector3 launchDirection, float damage, float speed, float lifetime, float scale, GameObject owner, Monster damageComp)
	{
		// Normalizing makes the speed independent of the input length: (3,4,0) at speed 15 gives
		// velocity (9,12,0).
		direction = launchDirection.normalized;
		ep_damage = damage;
		ep_speed = speed;
		ep_owner = owner;
		ep_damageComp = damageComp;
		lifeTimer = lifetime;
		isActive = true;
		transform.localScale = new Vector3(scale, scale, scale);
		if (body != null)
		{
			body.velocity = direction * ep_speed;
		}
	}

	public virtual void Update()
	{
		if (isActive)
		{
			lifeTimer -= Time.deltaTime;
			// The negated comparison deactivates the projectile once the timer is at or below
			// zero, and also if it is NaN.
			if (!(lifeTimer > 0f))
			{
				Deactivate();
			}
			else if (body == null)
			{
				transform.position += direction * ep_speed * Time.deltaTime;
			}
		}
	}

	public virtual void OnTriggerEnter(Collider other)
	{
		if (!isActive)
		{
			return;
		}
		// Skips the shooter's own collider, so the projectile cannot hit it at spawn.
		if (ep_owner != null && other.gameObject == ep_owner)
		{
			return;
		}
		// Requiring a non-trigger collider ignores the player's trigger volumes.
		if (other.CompareTag(GameStrings.PlayerTag()) && !other.isTrigger)
		{
			HitTarget(other.gameObject);
			Deactivate();
		}
		else if (other.gameObject.layer == LayerMask.NameToLayer(GameStrings.ObstacleLayer()))
		{
			Deactivate();
		}
	}

	public virtual void HitTarget(GameObject target)
	{
		CombatUnit unit = (CombatUnit)target.GetComponent(typeof(CombatUnit));
		if (unit == null)
		{
			return;
		}
		// Session stats, slow and debuff apply only to player 0, but every unit still takes damage
		// below.
		unit.idleTimer = 0;
		if (unit.playerNum == 0)
		{
			// Damage is recorded only when the stored last-hit time is earlier than now, so hits
			// at the same real-time reading count once.
			if (!(SessionStats.Decode(SessionStats.lastHitTime) >= Time.realtimeSinceStartup))
			{
				SessionStats.lastHitTime = SessionStats.Encode(Time.realtimeSinceStartup);
				SessionStats.damageTaken = SessionStats.Encode(SessionStats.Decode(SessionStats.damageTaken) + ep_damage);
			}
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(GameStrings.SlowAttribute()))
			{
				unit.GetStatus().ApplySlow(UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[GameStrings.SlowAttribute()]));
			}
			if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(GameStrings.DebuffAttribute()))
			{
				float debuffAmount = UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[GameStrings.DebuffAmountAttribute()]);
				float debuffDuration = UnityBuiltins.parseFloat(ep_damageComp.eUniqueAttributes[GameStrings.DebuffDurationAttribute()]);
				unit.GetStatus().SetDebuffAmount(debuffAmount, 0f);
				unit.GetStatus().SetDebuffDuration(debuffDuration, 0f);
				unit.GetHud().ShowDebuffAmount(unit.GetStatus().GetDebuffAmount());
				unit.GetHud().ShowDebuffDuration(unit.GetStatus().GetDebuffDuration());
			}
		}
		bool isCrit = false;
		// Only the presence of the crit key matters; its value is never read.
		if (ep_damageComp != null && ep_damageComp.eUniqueAttributes.ContainsKey(GameStrings.CritAttribute()))
		{
			isCrit = true;
		}
		unit.TakeDamage(ep_damage, 1, true, 0, -1, isCrit);
	}

	public virtual void Deactivate()
	{
		isActive = false;
		if (body != null)
		{
			body.velocity = Vector3.zero;
		}
		gameObject.SetActive(false);
	}
}
