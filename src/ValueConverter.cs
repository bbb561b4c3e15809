/// <summary>
/// Turns a value of any number type, or a number written as text, into a float.
/// </summary>
public class ValueConverter
{
	public static float ToNumber(object value)
	{
		if (value == null)
			return 0f;
		if (value is string)
			return UnityScript.Lang.UnityBuiltins.parseFloat((string)value);
		return System.Convert.ToSingle(value);
	}
}
