namespace CyviTec.NUnitTfs.Tests
{
    using Xunit;

    public class Publish2008Tests
    {
        [Fact]
        public void PublishesTheRunWithItsResults()
        {
            using (var tfs = Tool.StandIn("Demo_1"))
            using (var run = Publish(Tool.NUnitOutputFolder("10:20:30"), "Demo_1"))
            {
                Assert.Equal(0, run.ExitCode);
                Assert.Contains("Publishing test run...", run.Output);
                string recorded = tfs.Output;
                // The expected run id and name carry the date 2011-03-04 and the time 10:20:30 of
                // the results file, and builder@BUILDBOX joins its user and machine-name
                // attributes.
                Assert.Contains("PublishRun: run 20110304-1020-3000-0000-000000000000 \"builder@BUILDBOX 2011-03-04 10:20:30\" for build vstfs:///Build/Build/1, Any CPU Release", recorded);
                Assert.Contains("\"Demo.CalculatorTests.AddsNumbers\" outcome Passed\n", recorded);
                Assert.Contains("\"Demo.CalculatorTests.DividesNumbers\" outcome Failed: Expected: 2 But was: 3\n", recorded);
                Assert.Contains("\"Demo.CalculatorTests.SubtractsNumbers\" outcome NotExecuted: Not written yet", recorded);
            }
        }

        [Fact]
        public void ARunPublishedBeforeOrAnUnknownBuildStopsThePublishing()
        {
            string folder = Tool.NUnitOutputFolder("10:20:30");
            using (Tool.StandIn("Demo_1"))
            using (var first = Publish(folder, "Demo_1"))
            using (var again = Publish(folder, "Demo_1"))
            using (var unknown = Publish(folder, "Nope"))
            {
                Assert.Equal(0, first.ExitCode);
                Assert.Equal(1, again.ExitCode);
                Assert.EndsWith("\nTest run 20110304-1020-3000-0000-000000000000 has already been published.", again.Output);
                Assert.Equal(1, unknown.ExitCode);
                Assert.EndsWith("\nCould not find details of build \"Nope\".", unknown.Output);
            }
        }

        private static Tool Publish(string folder, string build)
        {
            return Tool.NUnitTfs(folder, "-TfsVersion", "2008", "-NUnitOutput", "TestResult.xml", "-TeamProject", "Demo", "-Build", build, "-Platform", "Any CPU", "-Flavour", "Release");
        }
    }
}
