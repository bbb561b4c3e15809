using System.Collections.Generic;

/// <summary>
/// The save slots that have been applied, each with the listener it was applied for.
/// </summary>
public class SlotRegistry
{
    public static Dictionary<int, object> slots = new Dictionary<int, object>();

    public static void Register(int slot, object listener)
    {
        slots[slot] = listener;
    }
}
