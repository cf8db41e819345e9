using Xunit;

// The tests share one Windows Forms thread and the stand-in's port: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
