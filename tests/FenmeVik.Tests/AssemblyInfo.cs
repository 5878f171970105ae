using Xunit;

// Windows Forms under Mono runs its controls on one thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
