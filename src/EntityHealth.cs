/*
 * Tracks health between zero and a configurable maximum; damage lowers it, and it is reported as a
 * percentage.
 */
using System;
using UnityEngine;

[Serializable]
public class EntityHealth : MonoBehaviour
{
	public float entityMaxHealth = 100f;

	protected float entityCurrentHealth;

	public virtual void Start()
	{
		entityCurrentHealth = entityMaxHealth;
	}

	public virtual void ApplyDamage(float damage)
	{
		entityCurrentHealth = entityCurrentHealth - damage;
		entityCurrentHealth = Mathf.Clamp(entityCurrentHealth, 0f, entityMaxHealth);
	}

	public virtual float GetHealthProcentage()
	{
		// For example, 25 health out of 100 returns 25.
		return entityCurrentHealth / entityMaxHealth * 100f;
	}
}
