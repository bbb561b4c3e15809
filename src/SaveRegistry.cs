using System.Collections.Generic;

/// <summary>
/// Extra per-slot keys that a slot clear removes along with the fixed ones.
/// </summary>
public class SaveRegistry
{
    public static Dictionary<string, int> ExtraKeys = new Dictionary<string, int>();
}
