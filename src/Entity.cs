using UnityEngine;

/// <summary>
/// Base of the moving characters: footsteps, the per-frame update, stun, the speed check and the
/// walk and run speeds, which a character overrides.
/// </summary>
[System.Serializable]
public class Entity : MonoBehaviour
{
	public virtual void PlayFootstep(float volume)
	{
	}

	public virtual void Update()
	{
	}

	public virtual void Stun(float stun)
	{
	}

	public virtual void VerifySpeed(float speed, bool running)
	{
	}

	public virtual float GetWalkSpeed()
	{
		return 0;
	}

	public virtual float GetRunSpeed()
	{
		return 0;
	}
}
