/// <summary>
/// Reports of the integrity scanner and of the scaled-value check, in the store of
/// DFEA26_5afe3d…; the expected value is the reported amount that the check compares against.
/// </summary>
public class IntegrityMonitor : DFEA26_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7
{
    public static float expectedValue
    {
        get { return DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28; }
        set { DFEA26_a8fa35c16aec0324cce1a4d7adcbeabc2076fc28 = value; }
    }

    public static void ReportMismatch(string tag, string values) { DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(tag, values); }

    // A new (2), changed (1) or vanished (3) method is logged and kept under the violation name.
    public static void ReportViolation(string name, int code)
    {
        DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(name, " " + code);
        DFEA26_41daf8a2c3adb4287f68dd7ea321719a2a395cf4(name, code);
    }

    // No file shows another form of the names that the scanner keys and logs.
    public static string AssemblyKey(string assemblyName) { return assemblyName; }

    public static string EncodeName(string name) { return name; }
}
