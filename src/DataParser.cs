/// <summary>
/// Cleans a table cell before it is parsed: surrounding blanks and quotes go, and a missing cell
/// reads as empty.
/// </summary>
public class DataParser
{
	public static string Sanitize(string value)
	{
		if (value == null)
			return string.Empty;
		return value.Trim().Trim('"').Trim();
	}
}
