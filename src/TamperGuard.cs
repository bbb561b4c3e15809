/// <summary>
/// Reports of the step counters that guard a method's flow; each one is the integrity error of
/// DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee.
/// </summary>
public class TamperGuard : DFEA26_e76ab7de3b5b563afea3bbaf53975091ab677bee
{
    public static void Trip() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
    public static void Report() { DFEA26_42458440dbc319cb4063d48915157dfb20ffe8bc(); }
}
