using Xunit;

// The screens share one WinForms message loop and the program's static state (settings, connection, open forms):
// the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
