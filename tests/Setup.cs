using Xunit;

// The stand-in host is one process-wide native runtime, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
