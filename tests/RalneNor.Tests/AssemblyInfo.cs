using Xunit;

// The tests share the stand-in's one database.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
