/*
 * Checks that bad command lines end the program with exit code 1 and an error message, followed by
 * the usage text when an option cannot be read.
 */
namespace CyviTec.NUnitTfs.Tests
{
    using System.IO;
    using Xunit;

    public class StartTests
    {
        [Fact]
        public void AnUnsupportedVersionOrAMissingOptionStopsTheProgram()
        {
            using (var run = Tool.NUnitTfs(Path.GetTempPath(), "-TfsVersion", "2005", "-NUnitOutput", "r.xml", "-TeamProject", "P", "-Build", "B", "-Platform", "Any CPU", "-Flavour", "Release"))
            {
                Assert.Equal(1, run.ExitCode);
                // Assert.Equal shows that an unsupported version prints only its message, without
                // the usage text.
                Assert.Equal("TFS version 2005 is not supported.", run.Output);
            }

            // This command also names version 2005, yet the missing -Build is what gets reported,
            // so missing options are checked before the version.
            using (var run = Tool.NUnitTfs(Path.GetTempPath(), "-TfsVersion", "2005", "-NUnitOutput", "r.xml", "-TeamProject", "P", "-Platform", "Any CPU", "-Flavour", "Release"))
            {
                Assert.Equal(1, run.ExitCode);
                Assert.StartsWith("Option -Build is missing.\nUsage: NUnitTfs.exe", run.Output);
            }
        }

        [Theory]
        [InlineData("Unknown option \"-Server\".", "-Server", "tfs", "-TfsVersion", "2010")]
        [InlineData("Option -Flavour has no value.", "-TfsVersion", "2010", "-Flavour")]
        [InlineData("Option -TfsVersion takes a number, not \"latest\".", "-TfsVersion", "latest")]
        public void OptionsThatCannotBeReadShowTheUsage(string error, params string[] args)
        {
            using (var run = Tool.NUnitTfs(Path.GetTempPath(), args))
            {
                Assert.Equal(1, run.ExitCode);
                Assert.StartsWith(error + "\nUsage: NUnitTfs.exe", run.Output);
            }
        }
    }
}
