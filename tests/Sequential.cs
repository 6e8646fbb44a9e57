using Xunit;

// The engine, the native runtime and the Steam client stand-ins are each one process-wide
// state, as in the game: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
