/// <summary>
/// Text clean-up for keys and table values.
/// </summary>
public class TextUtil
{
    // Drops surrounding white space and quotes.
    public static string Clean(string text)
    {
        return text.Trim().Trim('"').Trim();
    }

    // Names that differ only in surrounding white space, or in case when lower is set, come out
    // the same.
    public static string Normalize(string text, bool lower)
    {
        text = text.Trim();
        return lower ? text.ToLowerInvariant() : text;
    }
}
