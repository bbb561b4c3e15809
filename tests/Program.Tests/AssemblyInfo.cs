// The engine stand-in keeps one scene and one clock per process, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
// The program's statics that tests leave behind go back to their start values after each test.
[assembly: StartState]
