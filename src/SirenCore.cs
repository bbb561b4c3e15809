using UnityEngine;

/// <summary>
/// Base of the siren scripts: the pair of values a siren keeps masked in memory, the hit box it
/// hands out as its state, and the reset that puts a pooled siren back to its first state. Each
/// siren overrides these with its own fields.
/// </summary>
[System.Serializable]
public class SirenCore : HitboxOwner
{
	public virtual VomitBox GetState()
	{
		return null;
	}

	public virtual void SetPrimaryValue(float value)
	{
	}

	public virtual void SetSecondaryValue(float value)
	{
	}

	public virtual float GetPrimaryValue()
	{
		return 0;
	}

	public virtual float GetSecondaryValue()
	{
		return 0;
	}

	public virtual void Reinitialize()
	{
	}
}
