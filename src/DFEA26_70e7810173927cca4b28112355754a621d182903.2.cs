using UnityEngine;

public partial class DFEA26_70e7810173927cca4b28112355754a621d182903 : MonoBehaviour
{
	/// <summary>
	/// A hit on the enemy: the damage comes off its health. The hit's force, crit, shot, elements,
	/// attributes, screen point and stagger come with it.
	/// </summary>
	public virtual void DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(object damage, object force, object giveXP, object crit, object flag, object shotsFired, object shotInfo, object grantFlag, object ghostFlag, object elementalType, object elementalDuration, object elementalAmount, object attributes, object screenPoint, object stagger)
	{
		currentHealth -= Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
	}

	public virtual void DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(object damage, object force, object giveXP, object crit, object flag, object shotsFired, object shotInfo, object grantFlag, object ghostFlag, object elementalType, object elementalDuration, object elementalAmount, object attributes)
	{
		DFEA26_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, force, giveXP, crit, flag, shotsFired, shotInfo, grantFlag, ghostFlag, elementalType, elementalDuration, elementalAmount, attributes, Vector3.zero, 0f);
	}
}
