namespace CyviTec.NUnitTfs.Tests
{
    using System.IO;
    using System.Linq;
    using Xunit;

    public class Publish2010Tests
    {
        [Fact]
        public void PublishesTheRunItsResultsAndFiles()
        {
            string folder = Tool.NUnitOutputFolder("10:20:30");
            using (var tfs = Tool.StandIn("Demo_1"))
            using (var run = Publish(folder, "Demo_1"))
            {
                Assert.Equal(0, run.ExitCode);
                Assert.Contains("Uploading test result details...", run.Output);
                string recorded = tfs.Output;
                Assert.Contains("CreateTestRun: run 1 \"builder@BUILDBOX 2011-03-04 10:20:30\" for build Demo_1 (vstfs:///Build/Build/1), Any CPU Release, team project Demo", recorded);
                Assert.Contains("\"Demo.CalculatorTests.AddsNumbers\" outcome Passed\n", recorded);
                Assert.Contains("\"Demo.CalculatorTests.DividesNumbers\" outcome Failed: Expected: 2 But was: 3\n", recorded);
                Assert.Contains("\"Demo.CalculatorTests.SubtractsNumbers\" outcome NotExecuted: Not written yet\n", recorded);
                // Only the start of the line is matched, so any size and attachment number after
                // it is accepted.
                Assert.Contains("Upload: tmiRun.tr_ (", recorded);
                // 22 bytes is the length of the text "not really an assembly" that
                // NUnitOutputFolder writes in place of the assembly.
                Assert.Contains("Upload: Demo.Tests.dll (22 bytes) as attachment 2 of run 1", recorded);
                // Splitting on the marker yields one more piece than there are occurrences, so
                // this asserts exactly three result uploads, matching the three test cases.
                Assert.Equal(3, recorded.Split(new[] { "Upload: tmiResult.tr_ (" }, System.StringSplitOptions.None).Length - 1);
            }
        }

        [Fact]
        public void UsesTheStylesheetGivenInsteadOfTheEmbeddedOne()
        {
            string folder = Tool.NUnitOutputFolder("10:20:30");
            // Names each test after NUnit's result, which is no outcome that the publisher knows.
            File.WriteAllText(Path.Combine(folder, "Own.xslt"), @"<xsl:stylesheet version=""1.0"" xmlns:xsl=""http://www.w3.org/1999/XSL/Transform"" xmlns=""http://microsoft.com/schemas/VisualStudio/TeamTest/2010"">
  <xsl:template match=""/test-results"">
    <TestRun id=""6f1c2a3b-0000-0000-0000-000000000001"" name=""own 2011-03-04 10:20:30"" runUser=""own"">
      <Times />
      <TestDefinitions><xsl:for-each select=""//test-case""><UnitTest id=""{@name}"" storage=""own.dll"" /></xsl:for-each></TestDefinitions>
      <Results><xsl:for-each select=""//test-case""><UnitTestResult testId=""{@name}"" testName=""Own {@name}"" testType=""own"" outcome=""{@result}"" /></xsl:for-each></Results>
    </TestRun>
  </xsl:template>
</xsl:stylesheet>");
            using (var tfs = Tool.StandIn("Demo_1"))
            using (var run = Publish(folder, "Demo_1", "-NUnitToMSTestXSLT", "Own.xslt"))
            {
                Assert.Equal(0, run.ExitCode);
                string recorded = tfs.Output;
                // The run name, and the test names prefixed with "Own ", come from the given
                // stylesheet, which shows that it replaced the embedded one.
                Assert.Contains("run 1 \"own 2011-03-04 10:20:30\"", recorded);
                Assert.Contains("\"Own Demo.CalculatorTests.AddsNumbers\" outcome None\n", recorded);
                Assert.Contains("\"Own Demo.CalculatorTests.SubtractsNumbers\" outcome None\n", recorded);
            }
        }

        [Fact]
        public void TheSameOutputIsPublishedOnceAndAnotherRunAgain()
        {
            string folder = Tool.NUnitOutputFolder("10:20:30");
            string laterFolder = Tool.NUnitOutputFolder("11:00:00");
            using (Tool.StandIn("Demo_1"))
            {
                using (var first = Publish(folder, "Demo_1"))
                using (var again = Publish(folder, "Demo_1"))
                using (var later = Publish(laterFolder, "Demo_1"))
                {
                    Assert.Equal(0, first.ExitCode);
                    Assert.Equal(1, again.ExitCode);
                    Assert.EndsWith("\nTest run already uploaded.", again.Output);
                    Assert.Equal(0, later.ExitCode);
                }
            }
        }

        [Fact]
        public void AnUnknownBuildStopsThePublishing()
        {
            using (var tfs = Tool.StandIn("Demo_1"))
            using (var run = Publish(Tool.NUnitOutputFolder("10:20:30"), "Nope"))
            {
                Assert.Equal(1, run.ExitCode);
                Assert.EndsWith("\nCould not find details of build \"Nope\".", run.Output);
                // No run may be created when the build lookup fails.
                Assert.DoesNotContain("CreateTestRun", tfs.Output);
            }
        }

        private static Tool Publish(string folder, string build, params string[] more)
        {
            // Extra arguments, such as -NUnitToMSTestXSLT, are appended after these fixed options.
            string[] args = { "-TfsVersion", "2010", "-NUnitOutput", "TestResult.xml", "-TeamProject", "Demo", "-Build", build, "-Platform", "Any CPU", "-Flavour", "Release" };
            return Tool.NUnitTfs(folder, args.Concat(more).ToArray());
        }
    }
}
