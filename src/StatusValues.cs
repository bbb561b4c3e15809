using System.Globalization;

public class StatusValues
{
	/// <summary>
	/// The text form of a status value, which reads back as the same number.
	/// </summary>
	public static string ToText(float value)
	{
		return value.ToString(CultureInfo.InvariantCulture);
	}
}
