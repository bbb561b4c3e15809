using System.Collections;

/// <summary>
/// The outpost panel: the values it shows (time remaining, health, name) and which of its two
/// faces is up. SetOPValue stages a value; UpdatePanels shows the staged values.
/// </summary>
public class outpostPanel
{
	public static bool swapped;
	public static Hashtable staged = new Hashtable();
	public static Hashtable shown = new Hashtable();

	public static void Swap()
	{
		swapped = !swapped;
	}

	public static void SetOPValue(string name, object value, bool show)
	{
		staged[name] = value;
		if (show)
			shown[name] = value;
	}

	public static void UpdatePanels()
	{
		foreach (DictionaryEntry entry in staged)
			shown[entry.Key] = entry.Value;
	}
}
