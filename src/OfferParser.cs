/// <summary>
/// Reads the stored AFK offer: its fields joined by '|', namely kind, suffix, text, code and an
/// optional flag. A kind may end in a count of the reward it names.
/// </summary>
public class OfferParser
{
	static string Field(string offer, int index)
	{
		string[] fields = (offer ?? string.Empty).Split('|');
		return index < fields.Length ? fields[index] : string.Empty;
	}

	public static string ParseKind(string offer) { return Field(offer, 0); }
	public static string ParseSuffix(string offer) { return Field(offer, 1); }
	public static string ParseText(string offer) { return Field(offer, 2); }
	public static string ParseCode(string offer) { return Field(offer, 3); }

	/// <summary>
	/// The number at the end of the kind, or 0.
	/// </summary>
	public static int ParseCount(string kind)
	{
		int start = kind.Length;
		while (start > 0 && char.IsDigit(kind[start - 1])) start--;
		return start < kind.Length ? int.Parse(kind.Substring(start)) : 0;
	}

	/// <summary>
	/// Where the flag field starts in the offer, or -1 when the offer has none.
	/// </summary>
	public static int FindFlag(string offer)
	{
		return Field(offer, 4).Length > 0 ? offer.LastIndexOf('|') + 1 : -1;
	}
}
