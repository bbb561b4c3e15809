/// <summary>
/// Reports of the step counters that guard a method's flow; each one is the integrity error of
/// ErrorHandler.
/// </summary>
public class IntegrityGuard : ErrorHandler
{
    public static void IE() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void Trip() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void Abort() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void ReportTamper() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void ReportIntegrityError() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void ReportSetupError() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
}
