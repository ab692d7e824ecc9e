// WinForms controls and the one SQLite connection don't bear tests running side by side under Mono.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
