using Xunit;

// libgdiplus/pango is not thread-safe (forms built at once in two collections crash the test host
// with SIGSEGV), and tests in different collections share Properties.Settings.Default.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
