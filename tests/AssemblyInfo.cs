using Xunit;

// Every test plays the host's part in one process-wide runtime stand-in, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
