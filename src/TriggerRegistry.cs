/// <summary>
/// Static registry of three lists, one per component type; the lists are static, so every instance
/// and caller shares the same contents for the life of the process.
/// </summary>
[System.Serializable]
public class TriggerRegistry
{
    public TriggerRegistry() { }

    /// <summary>
    /// Static fields are never serialized anyway; the attribute only makes that explicit.
    /// </summary>
    [System.NonSerialized]
    private static readonly System.Collections.Generic.List<ExitTrigger> firstRegistry =
        new System.Collections.Generic.List<ExitTrigger>();

    [System.NonSerialized]
    private static readonly System.Collections.Generic.List<StairTrigger> secondRegistry =
        new System.Collections.Generic.List<StairTrigger>();

    [System.NonSerialized]
    private static readonly System.Collections.Generic.List<StairLanding> thirdRegistry =
        new System.Collections.Generic.List<StairLanding>();

    /// <summary>
    /// Returns the live list, not a copy, so callers can add or remove entries directly and see
    /// changes made elsewhere.
    /// </summary>
    public static System.Collections.Generic.List<StairTrigger>
        DFEA26_9a02679ee09b4e3e5e799cd7a67bfffb2fa7ee79() => secondRegistry;

    /// <summary>
    /// Returns the same list as the method above.
    /// </summary>
    public static System.Collections.Generic.List<StairTrigger>
        DFEA26_0f557241a8555cb9e4caa10539986c311e4de7d7() => secondRegistry;

    public static System.Collections.Generic.List<ExitTrigger>
        GetExitTriggers() => firstRegistry;

    public static void AddExitTrigger(
        ExitTrigger item)
    {
        // Duplicates are kept; adding an item twice stores two entries.
        firstRegistry.Add(item);
    }

    public static void AddStairTrigger(
        StairTrigger item)
    {
        secondRegistry.Add(item);
    }

    public static void AddStairLanding(
        StairLanding item)
    {
        thirdRegistry.Add(item);
    }

    public static void RemoveExitTrigger(
        ExitTrigger item)
    {
        // Removes only the first matching entry and does nothing if the item is absent.
        firstRegistry.Remove(item);
    }

    public static void RemoveStairTrigger(
        StairTrigger item)
    {
        secondRegistry.Remove(item);
    }

    public static void RemoveStairLanding(
        StairLanding item)
    {
        thirdRegistry.Remove(item);
    }

    public virtual void Main() { }
}
