/*
 * Publishes a .trx document to a TFS 2008 server through a fixed sequence of server calls. First
 * it looks up the build's URI by team project and build number. Then the publish service prepares
 * the run and names a results directory. The .trx is saved into that directory, and the service is
 * told to publish the file. A service error at any step stops the sequence with an exception.
 */
using System;
using System.IO;
using System.Xml.Linq;
using CyviTec.NUnitTfs.Tfs2008.BuildServiceV2;
using CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1;

namespace CyviTec.NUnitTfs.Tfs2008
{
    /// <summary>
    /// Publishes to a TFS 2008 server: the server names a directory for the run, the .trx is
    /// saved there, and the server is told to publish it.
    /// </summary>
    internal sealed class Publisher2008 : Publisher
    {
        internal Publisher2008(Options options)
            : base(options)
        {
        }

        protected override void PublishToTfs(XDocument trx)
        {
            // Both identifiers are obtained before the publish client is opened, so a failed build
            // lookup throws before any publishing starts.
            string buildUri = this.GetBuildUri();
            Guid runId = GetRunId(trx);

            using (var publishService = new Service2SoapClient())
            {
                Console.WriteLine("Preparing to publish test run...");
                string resultsDirectory;
                // PrepareToPublish must come first because it supplies the directory the file is
                // saved into. If it returns an error, nothing is written.
                ThrowOnError(publishService.PrepareToPublish(buildUri, runId, false, out resultsDirectory));

                // Only the file name is kept, with its extension replaced. For example, an
                // NUnitOutput of C:\out\TestResult.xml gives TestResult.trx, and that same name is
                // later passed to PublishRun.
                string resultsFile = Path.GetFileNameWithoutExtension(this.Options.NUnitOutput) + ".trx";
                Console.WriteLine("Saving .trx file to {0}...", resultsDirectory);
                trx.Save(Path.Combine(resultsDirectory, resultsFile));

                Console.WriteLine("Publishing test run...");
                // PublishRun receives the bare file name, not the combined path, together with the
                // run id used when preparing.
                ThrowOnError(publishService.PublishRun(buildUri, resultsFile, runId));
            }
        }

        /// <summary>
        /// A null ServiceError means success. Any other value turns its message into an
        /// InvalidOperationException.
        /// </summary>
        private static void ThrowOnError(ServiceError error)
        {
            if (error != null)
            {
                throw new InvalidOperationException(error.Message);
            }
        }

        private string GetBuildUri()
        {
            Console.WriteLine("Reading build details...");
            using (var buildClient = new BuildServiceSoapClient())
            {
                // The query covers every definition under the team project, for example \Alpha\*
                // for project Alpha. It ORs the listed statuses, so the build is found whichever
                // of those states it is in.
                var buildDetail = new BuildDetailSpec
                {
                    DefinitionPath = string.Format(@"\{0}\*", this.Options.TeamProject),
                    BuildNumber = this.Options.Build,
                    Status = BuildStatus.InProgress | BuildStatus.Succeeded | BuildStatus.PartiallySucceeded | BuildStatus.Failed | BuildStatus.Stopped | BuildStatus.NotStarted,
                    DefinitionSpec = new BuildDefinitionSpec { FullPath = string.Format(@"\{0}\*", this.Options.TeamProject) },
                    QueryOptions = QueryOptions.None,
                };

                var builds = buildClient.QueryBuilds(new[] { buildDetail });
                // The build number must match exactly one build under the team project.
                if (builds == null || builds.Length != 1 || builds[0].Builds.Length != 1)
                {
                    throw new InvalidOperationException(string.Format("Could not find details of build \"{0}\".", this.Options.Build));
                }

                // The URI of the single matching build is what identifies the build to both
                // publish service calls.
                return builds[0].Builds[0].Uri;
            }
        }
    }
}
