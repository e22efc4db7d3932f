/*
 * Publishes a TRX results document to the TFS 2010 test results, build and identity SOAP services.
 * It first does read-only checks: it finds the build, makes sure the TRX run is not already
 * stored, and maps the current Windows user to a TFS identity. It then creates a test run, creates
 * one result per matched test definition and result pair, completes the run, and completes the
 * results. The order is fixed because each step needs ids from the one before it: results need the
 * run id, and file uploads need the attachment ids that the update calls return. Each service call
 * opens its own client and disposes it when the call is done.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Xml.Linq;
using CyviTec.NUnitTfs.Tfs2010.BuildServiceV3;
using CyviTec.NUnitTfs.Tfs2010.IdentityManagementServiceV3;
using CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1;

namespace CyviTec.NUnitTfs.Tfs2010
{
    /// <summary>
    /// Takes its settings from the base class through Options, which supplies the team project,
    /// build number, platform and flavour.
    /// </summary>
    internal sealed class Publisher2010 : Publisher
    {
        internal Publisher2010(Options options)
            : base(options)
        {
        }

        protected override void PublishToTfs(XDocument trx)
        {
            // Get build URI and check test run doesn't exist
            BuildDetail buildDetails = this.GetBuildDetails();
            // This check runs before any create call, so uploading the same TRX a second time
            // throws before anything new is written on the server.
            CheckTestRunDoesNotExist(trx);

            Guid userId = ReadCurrentUsersIdentity();

            // The returned run carries the server-assigned TestRunId, and every later step depends
            // on it.
            TestRun testRun = CreateTestRun(trx, userId, buildDetails);
            Map[] maps = this.CreateTestResults(trx, userId, testRun.TestRunId);

            // The run is completed before the results are, and both steps reuse the same TestRun
            // and Map objects.
            UpdateTestRunWithTmiRunAndAssemblies(testRun, trx);
            UpdateTestResultsWithDetails(testRun, maps, userId);
        }

        /// <summary>
        /// Changes each map's TestCaseResult in place, sends every change in one UpdateTestResults
        /// batch, then uploads each result's detail bytes. It pairs resultUpdateResponses[i] with
        /// maps[i], so it relies on the server answering in request order; the Select keeps the
        /// requests in the same order as the maps.
        /// </summary>
        private void UpdateTestResultsWithDetails(TestRun testRun, Map[] maps, Guid userId)
        {
            Console.WriteLine("Updating test results with details...");
            foreach (var map in maps)
            {
                map.TestCaseResult.State = (byte)TestResultState.Completed;
                // Outcome text from the file is matched exactly, case included, against the
                // Outcome names; any other value is stored as Outcome.None instead of
                // throwing.
                if (Enum.IsDefined(typeof(Outcome), map.UnitTestResultElement.Attribute("outcome").Value))
                {
                    var outcome = (Outcome)Enum.Parse(typeof(Outcome), map.UnitTestResultElement.Attribute("outcome").Value);
                    map.TestCaseResult.Outcome = (byte)outcome;
                }
                else
                {
                    map.TestCaseResult.Outcome = (byte)Outcome.None;
                }

                map.TestCaseResult.LastUpdatedBy = userId;
                // Takes the first Message element at any depth under the result element; if there
                // is none, ErrorMessage keeps whatever value it already had.
                var errorElement = map.UnitTestResultElement.Descendants(Xmlns + "Message").FirstOrDefault();
                if (errorElement != null)
                {
                    map.TestCaseResult.ErrorMessage = errorElement.Value; 
                }
            }

            // Each request declares exactly one attachment. Its Length comes from the bytes
            // already held on the map, and IsComplete is false because the content is sent later
            // by FileUploader.
            var resultUpdateRequests = maps.Select(map => new ResultUpdateRequest
            {
                TestRunId = map.TestCaseResult.Id.TestRunId,
                TestResultId = map.TestCaseResult.Id.TestResultId,
                TestCaseResult = map.TestCaseResult,
                Attachments = new[]
                {
                    new TestResultAttachment
                    {
                        // This must match the file name passed to FileUploader.UploadFile below.
                        FileName = "tmiResult.tr_",
                        AttachmentType = "TmiTestResultDetail",
                        TestRunId = testRun.TestRunId,
                        TestResultId = map.TestCaseResult.Id.TestResultId,
                        Length = map.TestResultDetailAttachmentBytes.Length,
                        ActionPath = "",
                        IsComplete = false,
                        TmiRunId = map.RunId
                    }
                }
            }).ToArray();

            ResultUpdateResponse[] resultUpdateResponses;
            using (var proxy = new TestResultsServiceSoapClient())
            {
                resultUpdateResponses = proxy.UpdateTestResults(resultUpdateRequests, this.Options.TeamProject);
            }

            Console.WriteLine("Uploading test result details...");
            // AttachmentIds[0] is always the right id here because each request declared exactly
            // one attachment.
            for (int i = 0; i < resultUpdateRequests.Length; i++)
            {
                FileUploader.UploadFile("tmiResult.tr_", maps[i].TestResultDetailAttachmentBytes, this.Options.TeamProject, testRun.TestRunId, resultUpdateResponses[i].AttachmentIds[0], maps[i].TestCaseResult.Id.TestResultId);
            }
        }

        /// <summary>
        /// Marks the run completed and declares one summary attachment plus one attachment per
        /// deployed file. It calls UpdateTestRun to get the attachment ids, then uploads the bytes.
        /// </summary>
        private void UpdateTestRunWithTmiRunAndAssemblies(TestRun testRun, XDocument trx)
        {
            Console.WriteLine("Updating test run with details...");
            testRun.State = (byte)TestRunState.Completed;
            testRun.PostProcessState = (byte)TestRunPostProcessState.Complete;
            testRun.Revision = 1;

            var runId = GetRunId(trx);

            // Upload TMI files
            var tmiRunBytes = BuildTestRunTmi(trx).ToBytes();
            var tmiRunAttachment = new TestResultAttachment
            {
                FileName = "tmiRun.tr_",
                AttachmentType = "TmiTestRunSummary",
                TestRunId = testRun.TestRunId,
                Length = tmiRunBytes.Length,
                ActionPath = "",
                IsComplete = false,
                TmiRunId = runId,
                Comment = string.Format("Test run '{0}' created on '{1:dd/MM/yyyy HH:mm:ss}' and run by '{2}'", GetName(trx), GetStartDate(trx), GetRunUser(trx))
            };

            // A relative filename is resolved against the current directory. Each file must exist,
            // because its Length is read below and its bytes are read during upload.
            var assemblyFiles =
                trx.Descendants(Xmlns + "DeploymentItem")
                    .Where(deploymentItem => !string.IsNullOrEmpty(deploymentItem.Attribute("filename").Value))
                    .Select(deploymentItem => new FileInfo(deploymentItem.Attribute("filename").Value))
                    .ToArray();

            var deploymentFileAttachments = assemblyFiles
                    .Select(file => new TestResultAttachment
                    {
                        FileName = file.Name,
                        AttachmentType = "TmiTestRunDeploymentFiles",
                        TestRunId = testRun.TestRunId,
                        Length = file.Length,
                        ActionPath = "",
                        IsComplete = false,
                        TmiRunId = runId
                    }).ToArray();

            // The summary is placed first, so attachmentIds[0] belongs to it and attachmentIds[i +
            // 1] belongs to assemblyFiles[i]. This assumes the server returns ids in attachment
            // order.
            var attachments = new[] { tmiRunAttachment }.Union(deploymentFileAttachments).ToArray();
            int[] attachmentIds;
            using (var proxy = new TestResultsServiceSoapClient())
            {
                proxy.UpdateTestRun(
                    out attachmentIds,
                    testRun,
                    attachments,
                    // These are the versioned items but we don't want want to flood the interface with 50+ entires...
                    null,
                    this.Options.TeamProject);
            }

            Console.WriteLine("Uploading test run details...");
            // These are run-level attachments, so 0 is passed as the result id.
            FileUploader.UploadFile("tmiRun.tr_", tmiRunBytes, this.Options.TeamProject, testRun.TestRunId, attachmentIds[0], 0);

            if (assemblyFiles.Length > 0)
            {
                Console.WriteLine("Uploading assemblies...");
                for (int i = 0; i < assemblyFiles.Length; i++)
                {
                    FileUploader.UploadFile(assemblyFiles[i].Name, File.ReadAllBytes(assemblyFiles[i].FullName), this.Options.TeamProject, testRun.TestRunId, attachmentIds[i + 1], 0);
                }
            }
        }

        /// <summary>
        /// Works on a copy so that removing nodes does not touch the original document. The maps
        /// still hold elements from that original, and UpdateTestResultsWithDetails reads them
        /// afterwards.
        /// </summary>
        private static XDocument BuildTestRunTmi(XDocument trx)
        {
            var tmiRunDoc = new XDocument(trx);
            tmiRunDoc.Descendants(Xmlns + "TestDefinitions").Remove();
            tmiRunDoc.Descendants(Xmlns + "Results").Remove();
            return tmiRunDoc;
        }

        /// <summary>
        /// Inner-joins UnitTest id to UnitTestResult testId. A definition with no result is
        /// dropped, a result with no definition is dropped, and a definition with two results
        /// produces two maps.
        /// </summary>
        private Map[] CreateTestResults(XDocument trx, Guid userId, int testRunId)
        {
            Console.WriteLine("Creating test results...");
            var runId = GetRunId(trx);
            // Result ids are numbered in join order as the array is built; for example, three
            // pairs get 100000, 100001 and 100002.
            var testResultId = 100000;

            /* join unit test definitions with test results */
            Map[] maps = trx.Root.Descendants(Xmlns + "UnitTest")
                .Join(
                    trx.Root.Descendants(Xmlns + "UnitTestResult"),
                    unitTest => unitTest.Attribute("id").Value, unitTestResult => unitTestResult.Attribute("testId").Value,
                    (unitTest, unitTestResult) =>
                    {
                        return new Map
                        {
                            RunId = runId,
                            UnitTestElement = unitTest,
                            UnitTestResultElement = unitTestResult,
                            TestCaseResult = new TestCaseResult
                            {
                                ResolutionStateId = -1,
                                Owner = userId,
                                RunBy = userId,
                                TestCaseTitle = unitTestResult.Attribute("testName").Value,
                                AutomatedTestName = unitTestResult.Attribute("testName").Value,
                                AutomatedTestStorage = BuildAutomatedTestStorage(unitTest.Attribute("storage").Value),
                                AutomatedTestType = "Unit Test",
                                AutomatedTestTypeId = unitTestResult.Attribute("testType").Value,
                                AutomatedTestId = Guid.NewGuid().ToString("D"),
                                Id = new TestCaseResultIdentifier
                                {
                                    TestRunId = testRunId,
                                    TestResultId = testResultId++
                                }
                            }
                        };
                    }).ToArray();

            using (var proxy = new TestResultsServiceSoapClient())
            {
                // All results are created in one batch. The returned maps keep the same
                // TestCaseResult objects so that UpdateTestResultsWithDetails can change and
                // resend them.
                proxy.CreateTestResults(maps.Select(r => r.TestCaseResult).ToArray(), this.Options.TeamProject);
            }

            return maps;
        }

        /// <summary>
        /// Keeps the text after the last backslash and lowercases it with the current culture, so
        /// "C:\Tests\My.Tests.DLL" becomes "my.tests.dll". With no backslash, LastIndexOf returns
        /// -1 and the whole string is kept.
        /// </summary>
        private static string BuildAutomatedTestStorage(string storage)
        {
            return storage.Substring(storage.LastIndexOf('\\') + 1).ToLower();
        }

        /// <summary>
        /// Creates the run as InProgress and copies only TestRunId back from the response onto the
        /// local object; every other field keeps its local value.
        /// </summary>
        private TestRun CreateTestRun(XDocument trx, Guid userId, BuildDetail buildDetails)
        {
            Console.WriteLine("Creating test run...");
            using (var commonService = new TestResultsServiceSoapClient())
            {
                var testRun = new TestRun
                {
                    Title = GetName(trx),
                    Owner = userId,
                    State = (byte)TestRunState.InProgress,
                    BuildUri = buildDetails.Uri,
                    BuildNumber = this.Options.Build,
                    BuildPlatform = this.Options.Platform,
                    BuildFlavor = this.Options.Flavour,
                    StartDate = GetStartDate(trx),
                    CompleteDate = GetStartDate(trx).AddMinutes(1),
                    PostProcessState = (byte)TestRunPostProcessState.Complete,
                    Iteration = this.Options.TeamProject,
                    Version = 1000, // this just seems to set a default for all new test results
                    TeamProject = this.Options.TeamProject
                };

                var response = commonService.CreateTestRun(testRun, this.Options.TeamProject);
                testRun.TestRunId = response.TestRunId;

                return testRun;
            }
        }

        private static Guid ReadCurrentUsersIdentity()
        {
            Console.WriteLine("Reading users identity...");
            Guid identityId;
            using (var tfsSecurityServiceV3 = new IdentityManagementWebServiceSoapClient())
            {
                var windowsIdentity = WindowsIdentity.GetCurrent();
                if (windowsIdentity == null)
                {
                    throw new InvalidOperationException("Could not find current Windows user.");
                }

                // The search uses the Windows account name. The result holds one array of matches
                // per search value.
                var identities = tfsSecurityServiceV3.ReadIdentities(CyviTec.NUnitTfs.Tfs2010.IdentityManagementServiceV3.IdentitySearchFactor.AccountName, new string[] { windowsIdentity.Name }, (int)QueryMembership.None, (int)ReadIdentityOptions.None);
                // Exactly one search value was sent, so the code requires exactly one match list
                // holding exactly one identity; no match or several matches both throw.
                if (identities == null || identities.Length != 1 || identities[0].Length != 1)
                {
                    throw new InvalidOperationException(string.Format("Could not find user {0} in TFS.", windowsIdentity.Name));
                }

                identityId = identities[0][0].TeamFoundationId;
            }
            return identityId;
        }

        private static void CheckTestRunDoesNotExist(XDocument trx)
        {
            Console.WriteLine("Checking test run does not exist...");
            using (var commonService = new TestResultsServiceSoapClient())
            {
                // Any existing run with the TRX's TMI run id counts as already uploaded.
                var testRun = commonService.QueryTestRunByTmiRunId(GetRunId(trx));
                if (testRun != null)
                {
                    throw new InvalidOperationException("Test run already uploaded.");
                }
            }
        }

        /// <summary>
        /// A missing name attribute makes .Value throw NullReferenceException, and GetStartDate,
        /// CreateTestRun and the attachment comment all depend on this value.
        /// </summary>
        private static string GetName(XDocument trx)
        {
            return trx.Root.Attribute("name").Value;
        }

        private static DateTime GetStartDate(XDocument trx)
        {
            var name = GetName(trx);
            // The text after the first space must match yyyy-MM-dd HH:mm:ss exactly or ParseExact
            // throws. If the name has no space, IndexOf returns -1 and the whole name is parsed.
            return DateTime.ParseExact(name.Substring(name.IndexOf(' ') + 1), "yyyy-MM-dd HH:mm:ss", null);
        }

        private static string GetRunUser(XDocument trx)
        {
            return trx.Root.Attribute("runUser").Value;
        }

        /// <summary>
        /// Searches every definition in the team project for the configured build number and
        /// requires exactly one build to match.
        /// </summary>
        private BuildDetail GetBuildDetails()
        {
            using (var buildClient = new BuildWebServiceSoapClient())
            {
                var buildDetail = new BuildDetailSpec
                {
                    DefinitionPath = string.Format(@"\{0}\*", this.Options.TeamProject),
                    BuildNumber = this.Options.Build,
                    Status = BuildStatus.All,
                    Item = new BuildDefinitionSpec { FullPath = string.Format(@"\{0}\*", this.Options.TeamProject) },
                    QueryOptions = QueryOptions.None,
                };

                var builds = buildClient.QueryBuilds(new[] { buildDetail });
                // No match and several matching builds both throw, because the run must link to
                // exactly one build URI.
                if (builds == null || builds.Length != 1 || builds[0].Builds.Length != 1)
                {
                    throw new InvalidOperationException(string.Format("Could not find details of build \"{0}\".", this.Options.Build));
                }
                return builds[0].Builds[0];
            }
        }

        /// <summary>
        /// Every TRX element lookup in this class uses this namespace, so elements in any other
        /// namespace are not found and those queries come back empty.
        /// </summary>
        internal static readonly XNamespace Xmlns = "http://microsoft.com/schemas/VisualStudio/TeamTest/2010";
    }
}
