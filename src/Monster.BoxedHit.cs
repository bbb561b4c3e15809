/*
 * Adapts hit values passed as object to the typed TakeHit. The 13-argument form adds a zero screen
 * point and zero stagger, and the 15-argument form converts each value and forwards it.
 */
using UnityEngine;

public partial class Monster : MonoBehaviour
{
	/// <summary>
	/// A hit on the enemy with its values boxed, as the weapons pass them: the typed hit takes it.
	/// </summary>
	public virtual void TakeHit(object damage, object force, object giveXP, object crit, object flag, object shotsFired, object shotInfo, object grantFlag, object ghostFlag, object elementalType, object elementalDuration, object elementalAmount, object attributes, object screenPoint, object stagger)
	{
		// Values that are not boxed Vector3s become Vector3.zero, and an attributes value that is
		// not that dictionary becomes null. crit, flag, shotsFired, shotInfo and elementalType
		// pass through as they are.
		TakeHit(Number(damage), force is Vector3 ? (Vector3)force : Vector3.zero, Number(giveXP), crit, flag, shotsFired, shotInfo, Boo.Lang.Runtime.RuntimeServices.ToBool(grantFlag), Boo.Lang.Runtime.RuntimeServices.ToBool(ghostFlag), elementalType, Number(elementalDuration), Number(elementalAmount), attributes as System.Collections.Generic.Dictionary<string, string>, screenPoint is Vector3 ? (Vector3)screenPoint : Vector3.zero, Number(stagger));
	}

	/// <summary>
	/// null or a non-IConvertible value gives 0f, and a boxed 12 gives 12f. Strings are parsed, so
	/// unparsable text throws FormatException.
	/// </summary>
	static float Number(object value)
	{
		return value is System.IConvertible ? System.Convert.ToSingle(value) : 0f;
	}

	public virtual void TakeHit(object damage, object force, object giveXP, object crit, object flag, object shotsFired, object shotInfo, object grantFlag, object ghostFlag, object elementalType, object elementalDuration, object elementalAmount, object attributes)
	{
		TakeHit(damage, force, giveXP, crit, flag, shotsFired, shotInfo, grantFlag, ghostFlag, elementalType, elementalDuration, elementalAmount, attributes, Vector3.zero, 0f);
	}
}
