using UnityEngine;

public partial class PlayerCharacter : MonoBehaviour
{
	/// <summary>
	/// A weapon's hit on this character goes to its health.
	/// </summary>
	public virtual void ApplyDamage(float amount, int kind, bool flag, int id, int pn, bool extra)
	{
		GetComponent<PlayerHandlerScript>().DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(amount, kind, flag, id, pn, extra);
	}
}
