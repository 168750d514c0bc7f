using Xunit;

// Windows Forms under Mono and the static Globals of the data library take one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
