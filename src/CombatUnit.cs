using UnityEngine;

/// <summary>
/// A player as enemy bullets hit it: the player's health with the debuff that hits leave on it,
/// and the time it has stood idle.
/// </summary>
public class CombatUnit : PlayerHandler
{
	[System.NonSerialized]
	public int idleTimer;
	[System.NonSerialized]
	public float debuffAmount;
	[System.NonSerialized]
	public float debuffDuration;

	public virtual void TakeDamage(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
		TakeHit(amount, kind, flag, id, pn, extra);
	}

	// The status and the HUD of the unit are its own.
	public virtual CombatUnit GetStatus()
	{
		return this;
	}

	public virtual CombatUnit GetHud()
	{
		return this;
	}

	// No file shows what a slowing hit does to the player.
	public virtual void ApplySlow(float amount) { }

	public virtual void SetDebuffAmount(float amount, float temp)
	{
		debuffAmount = amount;
	}

	public virtual void SetDebuffDuration(float duration, float temp)
	{
		debuffDuration = duration;
	}

	public virtual float GetDebuffAmount()
	{
		return debuffAmount;
	}

	public virtual float GetDebuffDuration()
	{
		return debuffDuration;
	}

	// No file shows how the HUD shows the debuff.
	public virtual void ShowDebuffAmount(float amount) { }
	public virtual void ShowDebuffDuration(float duration) { }
}
