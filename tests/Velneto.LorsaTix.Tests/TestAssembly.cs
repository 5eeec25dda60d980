using Xunit;

// The tests share process-wide state: the string table's culture, the fixed station ports, the
// user registry and the analog log. They run one class at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
