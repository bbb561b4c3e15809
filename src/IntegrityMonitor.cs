/// <summary>
/// Reports of the integrity scanner and of the scaled-value check, in the store of
/// MaskedValueStore; the expected value is the reported amount that the check compares against.
/// </summary>
public class IntegrityMonitor : MaskedValueStore
{
    public static float expectedValue
    {
        get { return DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28; }
        set { DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = value; }
    }

    public static void ReportMismatch(string tag, string values) { SetAndCommit(tag, values); }

    // A new (2), changed (1) or vanished (3) method is logged and kept under the violation name.
    public static void ReportViolation(string name, int code)
    {
        ErrorHandler.Err(name, " " + code);
        SetAndCommit(name, code);
    }

    // No file shows another form of the names that the scanner keys and logs.
    public static string AssemblyKey(string assemblyName) { return assemblyName; }

    public static string EncodeName(string name) { return name; }
}
