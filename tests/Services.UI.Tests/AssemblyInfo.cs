using Xunit;

// WinForms and the shared proxy are not safe to drive from parallel tests.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
