// The tests open windows, sockets and files shared by the whole run: one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
