// The tests share port 8080 of the shipped configuration, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CyviTec.NUnitTfs.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Runs the built program, and the stand-in TFS, as separate processes under Mono.
    /// </summary>
    internal sealed class Tool : IDisposable
    {
        private readonly Process process;
        /// <summary>
        /// Holds lines from standard output and standard error in the order they arrive; the
        /// handlers run on other threads, so every access takes a lock on this list.
        /// </summary>
        private readonly List<string> lines = new List<string>();

        private Tool(string name, string workingDirectory, string[] args)
        {
            // The path of the program to run is read from the AssemblyMetadataAttribute whose key
            // is the given name; Single throws unless exactly one such attribute exists.
            string path = typeof(Tool).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(attribute => attribute.Key == name).Value;
            // Each argument is wrapped in double quotes, so values with spaces, such as "Any CPU",
            // stay single arguments.
            this.process = new Process
            {
                StartInfo = new ProcessStartInfo("mono", "\"" + Path.GetFullPath(path) + "\" " + string.Join(" ", args.Select(arg => "\"" + arg + "\"")))
                {
                    WorkingDirectory = workingDirectory,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                },
            };
            // Handlers are attached before Start, and the asynchronous reads begin only after it,
            // because BeginOutputReadLine needs a started process with redirected streams.
            this.process.OutputDataReceived += this.Receive;
            this.process.ErrorDataReceived += this.Receive;
            this.process.Start();
            this.process.BeginOutputReadLine();
            this.process.BeginErrorReadLine();
        }

        /// <summary>
        /// All that the process printed, once it has ended: the stand-in is stopped first.
        /// </summary>
        internal string Output
        {
            get
            {
                this.Stop();
                lock (this.lines)
                {
                    // Lines are joined with "\n" and get no trailing newline, which is why tests
                    // match "\n" before a message to mean that it starts a line.
                    return string.Join("\n", this.lines);
                }
            }
        }

        internal int ExitCode
        {
            get
            {
                this.process.WaitForExit();
                return this.process.ExitCode;
            }
        }

        /// <summary>
        /// Runs NUnitTfs.exe to its end.
        /// </summary>
        internal static Tool NUnitTfs(string workingDirectory, params string[] args)
        {
            var tool = new Tool("NUnitTfs", workingDirectory, args);
            // A run longer than 60 seconds throws InvalidOperationException from the local Assert
            // helper.
            Assert(tool.process.WaitForExit(60000), "NUnitTfs did not end");
            // Only the wait without a timeout also waits for the last lines of output.
            tool.process.WaitForExit();
            return tool;
        }

        /// <summary>
        /// Starts the stand-in TFS, on its default address, with these build numbers.
        /// </summary>
        internal static Tool StandIn(params string[] buildNumbers)
        {
            var tool = new Tool("TfsStandIn", Path.GetTempPath(), buildNumbers);
            var started = Stopwatch.StartNew();
            // Polls every 50 ms until a line contains "listening", and gives up once the process
            // has exited or 30 seconds have passed.
            while (!tool.Printed("listening"))
            {
                Assert(!tool.process.HasExited && started.Elapsed < TimeSpan.FromSeconds(30), "The stand-in did not start.");
                System.Threading.Thread.Sleep(50);
            }

            return tool;
        }

        /// <summary>
        /// Makes a folder holding an NUnit 2.x results file, TestResult.xml, of a run of a
        /// passing, a failing and an ignored test, and the test assembly that it names.
        /// </summary>
        internal static string NUnitOutputFolder(string time)
        {
            // A new GUID in the "N" format, which is 32 hex digits, makes each folder unique, so
            // separate runs do not share files.
            string folder = Path.Combine(Path.GetTempPath(), "NUnitTfs.Tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string assembly = Path.Combine(folder, "Demo.Tests.dll");
            // These 22 bytes of text are what the 2010 tests expect the upload to report.
            File.WriteAllText(assembly, "not really an assembly");
            // Placeholders {0}, {1} and {2} take the assembly's full path, the given time, and the
            // folder as cwd; the template holds no other braces, which string.Format would reject.
            File.WriteAllText(Path.Combine(folder, "TestResult.xml"), string.Format(
@"<?xml version=""1.0"" encoding=""utf-8""?>
<test-results name=""{0}"" total=""3"" errors=""0"" failures=""1"" not-run=""1"" inconclusive=""0"" ignored=""1"" skipped=""0"" invalid=""0"" date=""2011-03-04"" time=""{1}"">
  <environment nunit-version=""2.5.10.11092"" clr-version=""2.0.50727.4952"" os-version=""Microsoft Windows NT 6.1.7600.0"" platform=""Win32NT"" cwd=""{2}"" machine-name=""BUILDBOX"" user=""builder"" user-domain=""CORP"" />
  <culture-info current-culture=""en-GB"" current-uiculture=""en-GB"" />
  <test-suite type=""Assembly"" name=""{0}"" executed=""True"" result=""Failure"" success=""False"" time=""0.120"" asserts=""0"">
    <results>
      <test-suite type=""TestFixture"" name=""CalculatorTests"" executed=""True"" result=""Failure"" success=""False"" time=""0.100"" asserts=""0"">
        <results>
          <test-case name=""Demo.CalculatorTests.AddsNumbers"" executed=""True"" result=""Success"" success=""True"" time=""0.010"" asserts=""1"" />
          <test-case name=""Demo.CalculatorTests.DividesNumbers"" executed=""True"" result=""Failure"" success=""False"" time=""0.020"" asserts=""1"">
            <failure>
              <message><![CDATA[Expected: 2 But was: 3]]></message>
              <stack-trace><![CDATA[at Demo.CalculatorTests.DividesNumbers()]]></stack-trace>
            </failure>
          </test-case>
          <test-case name=""Demo.CalculatorTests.SubtractsNumbers"" executed=""False"" result=""Ignored"">
            <reason>
              <message><![CDATA[Not written yet]]></message>
            </reason>
          </test-case>
        </results>
      </test-suite>
    </results>
  </test-suite>
</test-results>",
                assembly,
                time,
                folder));
            return folder;
        }

        public void Dispose()
        {
            // For a program that has already ended, Stop only waits before the process is
            // disposed.
            this.Stop();
            this.process.Dispose();
        }

        private static void Assert(bool condition, string message)
        {
            if (!condition)
            {
                throw new InvalidOperationException(message);
            }
        }

        private bool Printed(string text)
        {
            lock (this.lines)
            {
                return this.lines.Any(line => line.Contains(text));
            }
        }

        private void Stop()
        {
            if (!this.process.HasExited)
            {
                this.process.Kill();
            }

            this.process.WaitForExit();
        }

        private void Receive(object sender, DataReceivedEventArgs e)
        {
            // Null Data marks the end of a stream and is not stored.
            if (e.Data != null)
            {
                lock (this.lines)
                {
                    this.lines.Add(e.Data);
                }
            }
        }
    }
}
