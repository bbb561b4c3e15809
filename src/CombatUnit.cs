using UnityEngine;

/// <summary>
/// A player as enemy bullets hit it: the player's health with the slow and debuff that hits
/// leave on it and show on its HUD, and the time it has stood idle.
/// </summary>
public class CombatUnit : DFEA26_d7e1592b14fae5c59f9814f843157a1ea1fff163
{
	[System.NonSerialized]
	public int idleTimer;
	[System.NonSerialized]
	public float slow;
	[System.NonSerialized]
	public float debuffAmount;
	[System.NonSerialized]
	public float debuffDuration;
	[System.NonSerialized]
	public float shownDebuffAmount;
	[System.NonSerialized]
	public float shownDebuffDuration;

	public virtual void TakeDamage(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
		DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(amount, kind, flag, id, pn, extra);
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

	public virtual void ApplySlow(float amount)
	{
		slow = amount;
	}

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

	public virtual void ShowDebuffAmount(float amount)
	{
		shownDebuffAmount = amount;
	}

	public virtual void ShowDebuffDuration(float duration)
	{
		shownDebuffDuration = duration;
	}
}
