using UnityEngine;

public partial class PlayerCharacter : MonoBehaviour
{
	/// <summary>
	/// A weapon's hit on this character goes to its health.
	/// </summary>
	public virtual void ApplyDamage(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
		GetComponent<PlayerHandler>().TakeHit(amount, kind, flag, id, pn, extra);
	}
}
