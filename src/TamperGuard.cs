/// <summary>
/// Reports of the step counters that guard a method's flow; each one is the integrity error of
/// ErrorHandler.
/// </summary>
public class TamperGuard : ErrorHandler
{
    public static void Trip() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void Report() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
}
