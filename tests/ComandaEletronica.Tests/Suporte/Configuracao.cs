// The app's state is static (Application.Current, settings, caches): tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
