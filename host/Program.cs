// The start: placeholder until the engine stand-in's frame loop lands.
public static class HostProgram {
    public static int Main(string[] args) { return 0; }
}
