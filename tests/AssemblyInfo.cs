// The shell's ServiceManager is static: tests that start the shell must not run side by side.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
