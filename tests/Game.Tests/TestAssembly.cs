using Xunit;

// The game runs on the host's one main thread, as Unity runs it: its static constructors and the host stand-in's
// locks are not meant to be entered from several threads at once, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
