// A stand-in for a Team Foundation Server (2008 and 2010), for trying and testing NUnitTfs on a
// machine without one. It is not a TFS: it answers only the calls that NUnitTfs makes, from what
// it is sent and what it has recorded since it started, and prints a line for each call.
//
//   mono TfsStandIn.exe [prefix] buildNumber...      (prefix: http://localhost:8080/ by default)
namespace TfsStandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Xml.Linq;

    /// <summary>
    /// Routes each call by its path below the prefix and the operation named in its SOAPAction
    /// header to one handler, replies with a SOAP envelope, and turns any exception into a SOAP
    /// fault with status 500. All state lives in static fields, so it is lost when the process
    /// ends, and the handlers depend on an order of calls. CreateTestRun must come before
    /// CreateTestResults and UpdateTestRun. UpdateTestRun and UpdateTestResults hand out the
    /// attachment IDs that UploadAttachment later checks. PrepareToPublish makes the directory that
    /// PublishRun reads from. Unlike a real server, it asks for no credentials and knows only the
    /// builds named on the command line.
    /// </summary>
    internal static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Build = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03";
        private static readonly XNamespace Tcm = "http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01";
        private static readonly XNamespace Identity = "http://microsoft.com/webservices/";
        private static readonly XNamespace Publishing = "http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/03";
        private static readonly XNamespace Trx2008 = "http://microsoft.com/schemas/VisualStudio/TeamTest/2006";

        private static readonly List<string> BuildNumbers = new List<string>();
        private static readonly Dictionary<string, Guid> Identities = new Dictionary<string, Guid>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, XElement> Runs = new Dictionary<int, XElement>();
        private static readonly Dictionary<int, Guid> TmiRunIds = new Dictionary<int, Guid>();
        private static readonly Dictionary<string, XElement> Results = new Dictionary<string, XElement>();
        private static readonly Dictionary<int, string> Attachments = new Dictionary<int, string>();
        private static readonly HashSet<Guid> Published2008 = new HashSet<Guid>();
        private static readonly string RunsDirectory = Path.Combine(Path.GetTempPath(), "TfsStandIn-" + Guid.NewGuid().ToString("N"));
        private static readonly Dictionary<string, Func<XElement, object[]>> Operations = new Dictionary<string, Func<XElement, object[]>>
        {
            { "build/v3.0/buildservice.asmx QueryBuilds", QueryBuilds },
            { "build/v2.0/buildservice.asmx QueryBuilds", QueryBuilds },
            { "services/v3.0/identitymanagementservice.asmx ReadIdentities", ReadIdentities },
            { "testmanagement/v1.0/testresultsservice.asmx QueryTestRunByTmiRunId", QueryTestRunByTmiRunId },
            { "testmanagement/v1.0/testresultsservice.asmx CreateTestRun", CreateTestRun },
            { "testmanagement/v1.0/testresultsservice.asmx CreateTestResults", CreateTestResults },
            { "testmanagement/v1.0/testresultsservice.asmx UpdateTestRun", UpdateTestRun },
            { "testmanagement/v1.0/testresultsservice.asmx UpdateTestResults", UpdateTestResults },
            { "build/v1.0/publishtestresultsbuildservice2.asmx PrepareToPublish", PrepareToPublish },
            { "build/v1.0/publishtestresultsbuildservice2.asmx PublishRun", PublishRun },
        };

        private static int nextRunId = 1;
        private static int nextAttachmentId = 1;

        internal static int Main(string[] args)
        {
            string prefix = args.Length > 0 && args[0].StartsWith("http", StringComparison.OrdinalIgnoreCase) ? args[0] : "http://localhost:8080/";
            BuildNumbers.AddRange(args.SkipWhile(arg => arg == prefix));

            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("TFS stand-in listening on {0} with builds {1}", prefix, string.Join(", ", BuildNumbers));
            string basePath = new Uri(prefix).AbsolutePath;
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    string path = context.Request.Url.AbsolutePath.Substring(basePath.Length).ToLowerInvariant();
                    // Services of a 2010 server sit under its project collection.
                    if (path.StartsWith("tfs/defaultcollection/", StringComparison.Ordinal))
                    {
                        path = path.Substring("tfs/defaultcollection/".Length);
                    }

                    if (path == "testmanagement/v1.0/attachmentupload.ashx")
                    {
                        UploadAttachment(context.Request);
                        Reply(context, 200, "text/plain", string.Empty);
                    }
                    else
                    {
                        Reply(context, 200, "text/xml; charset=utf-8", Envelope(Answer(path, context.Request)));
                    }
                }
                catch (Exception exception)
                {
                    Console.WriteLine("Refused: {0}", exception.Message);
                    var fault = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", exception.Message));
                    Reply(context, 500, "text/xml; charset=utf-8", Envelope(fault));
                }
            }
        }

        private static XElement Answer(string path, HttpListenerRequest request)
        {
            string action = (request.Headers["SOAPAction"] ?? string.Empty).Trim('"');
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            Func<XElement, object[]> handler;
            if (!Operations.TryGetValue(path + " " + operation, out handler))
            {
                throw new InvalidOperationException(string.Format("No operation {0} at {1}.", operation, path));
            }

            XElement call;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                call = XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
            }

            return new XElement(call.Name.Namespace + (operation + "Response"), handler(call));
        }

        private static object[] QueryBuilds(XElement call)
        {
            var found = new XElement(Build + "Builds");
            foreach (XElement spec in call.Descendants(Build + "BuildDetailSpec"))
            {
                int index = BuildNumbers.IndexOf((string)spec.Attribute("BuildNumber"));
                if (index >= 0)
                {
                    found.Add(new XElement(Build + "BuildDetail", new XAttribute("Uri", BuildUri(index)), new XAttribute("BuildNumber", BuildNumbers[index])));
                }
            }

            Console.WriteLine("QueryBuilds: {0} build(s) found", found.Elements().Count());
            return new object[] { new XElement(Build + "QueryBuildsResult", new XElement(Build + "BuildQueryResult", found)) };
        }

        private static object[] ReadIdentities(XElement call)
        {
            var identities = new XElement(Identity + "ReadIdentitiesResult");
            foreach (XElement accountName in call.Element(Identity + "factorValues").Elements())
            {
                Guid id;
                if (!Identities.TryGetValue(accountName.Value, out id))
                {
                    // Any account name gets a new random identity the first time it is seen and
                    // keeps it until the process ends. A real server looks accounts up instead of
                    // making them up.
                    id = Guid.NewGuid();
                    Identities.Add(accountName.Value, id);
                }

                Console.WriteLine("ReadIdentities: {0} is {1}", accountName.Value, id);
                identities.Add(new XElement(Identity + "ArrayOfTeamFoundationIdentity", new XElement(Identity + "TeamFoundationIdentity", new XAttribute("TeamFoundationId", id))));
            }

            return new object[] { identities };
        }

        private static object[] QueryTestRunByTmiRunId(XElement call)
        {
            Guid tmiRunId = new Guid(call.Element(Tcm + "tmiRunId").Value);
            int runId = TmiRunIds.Where(pair => pair.Value == tmiRunId).Select(pair => pair.Key).FirstOrDefault();
            Console.WriteLine("QueryTestRunByTmiRunId {0}: {1}", tmiRunId, runId == 0 ? "none" : "run " + runId);
            return runId == 0 ? new object[0] : new object[] { new XElement(Runs[runId]) { Name = Tcm + "QueryTestRunByTmiRunIdResult" } };
        }

        private static object[] CreateTestRun(XElement call)
        {
            XElement run = call.Element(Tcm + "testRun");
            int index = BuildNumbers.IndexOf((string)run.Attribute("BuildNumber"));
            if (index < 0 || (string)run.Attribute("BuildUri") != BuildUri(index))
            {
                throw new InvalidOperationException(string.Format("Build {0} is not known.", (string)run.Attribute("BuildUri")));
            }

            int runId = nextRunId++;
            run.SetAttributeValue("TestRunId", runId);
            Runs.Add(runId, run);
            Console.WriteLine(
                "CreateTestRun: run {0} \"{1}\" for build {2} ({3}), {4} {5}, team project {6}",
                runId,
                (string)run.Element(Tcm + "Title"),
                (string)run.Attribute("BuildNumber"),
                (string)run.Attribute("BuildUri"),
                (string)run.Attribute("BuildPlatform"),
                (string)run.Attribute("BuildFlavor"),
                (string)call.Element(Tcm + "teamProjectName"));
            return new object[] { new XElement(run) { Name = Tcm + "CreateTestRunResult" } };
        }

        private static object[] CreateTestResults(XElement call)
        {
            int count = 0;
            foreach (XElement result in call.Element(Tcm + "results").Elements())
            {
                XElement id = result.Element(Tcm + "Id");
                int runId = (int)id.Attribute("TestRunId");
                if (!Runs.ContainsKey(runId))
                {
                    throw new InvalidOperationException(string.Format("Test run {0} does not exist.", runId));
                }

                Results[runId + "/" + (int)id.Attribute("TestResultId")] = result;
                count++;
            }

            Console.WriteLine("CreateTestResults: {0} result(s) created", count);
            return new object[0];
        }

        private static object[] UpdateTestRun(XElement call)
        {
            XElement run = call.Element(Tcm + "testRun");
            int runId = (int)run.Attribute("TestRunId");
            if (!Runs.ContainsKey(runId))
            {
                throw new InvalidOperationException(string.Format("Test run {0} does not exist.", runId));
            }

            Runs[runId] = run;
            var attachmentIds = new XElement(Tcm + "attachmentIds");
            foreach (XElement attachment in call.Element(Tcm + "attachments").Elements())
            {
                TmiRunIds[runId] = new Guid((string)attachment.Attribute("TmiRunId"));
                attachmentIds.Add(new XElement(Tcm + "int", HandOutAttachmentId(attachment)));
            }

            Console.WriteLine("UpdateTestRun: run {0} state {1}, {2} attachment(s)", runId, (string)run.Attribute("State"), attachmentIds.Elements().Count());
            return new object[] { new XElement(Tcm + "UpdateTestRunResult"), attachmentIds };
        }

        private static object[] UpdateTestResults(XElement call)
        {
            var responses = new XElement(Tcm + "UpdateTestResultsResult");
            foreach (XElement request in call.Element(Tcm + "requests").Elements())
            {
                string key = (string)request.Attribute("TestRunId") + "/" + (string)request.Attribute("TestResultId");
                if (!Results.ContainsKey(key))
                {
                    throw new InvalidOperationException(string.Format("Test result {0} does not exist.", key));
                }

                XElement result = request.Element(Tcm + "TestCaseResult");
                Results[key] = result;
                var attachmentIds = new XElement(Tcm + "AttachmentIds");
                foreach (XElement attachment in request.Element(Tcm + "Attachments").Elements())
                {
                    attachmentIds.Add(new XElement(Tcm + "int", HandOutAttachmentId(attachment)));
                }

                responses.Add(new XElement(Tcm + "ResultUpdateResponse", attachmentIds));
                Console.WriteLine(
                    "UpdateTestResults: result {0} \"{1}\" outcome {2}{3}",
                    key,
                    (string)result.Attribute("TestCaseTitle"),
                    OutcomeName((int)result.Attribute("Outcome")),
                    result.Element(Tcm + "ErrorMessage") == null ? string.Empty : ": " + OneLine(result.Element(Tcm + "ErrorMessage").Value));
            }

            return new object[] { responses };
        }

        private static int HandOutAttachmentId(XElement attachment)
        {
            int attachmentId = nextAttachmentId++;
            Attachments.Add(attachmentId, (string)attachment.Attribute("FileName"));
            return attachmentId;
        }

        private static void UploadAttachment(HttpListenerRequest request)
        {
            // ISO-8859-1 maps each byte to one character, so the file's bytes survive the text.
            Encoding bytesAsText = Encoding.GetEncoding("ISO-8859-1");
            string boundary = "--" + request.ContentType.Substring(request.ContentType.IndexOf("boundary=", StringComparison.Ordinal) + "boundary=".Length);
            string body;
            using (var reader = new StreamReader(request.InputStream, bytesAsText))
            {
                body = reader.ReadToEnd();
            }

            var fields = new Dictionary<string, string>();
            string fileName = null;
            foreach (string part in body.Split(new[] { boundary }, StringSplitOptions.None).Skip(1))
            {
                int headersEnd = part.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                if (headersEnd < 0)
                {
                    continue;
                }

                string headers = part.Substring(0, headersEnd);
                string name = Between(headers, "name=\"", "\"");
                fields[name] = part.Substring(headersEnd + 4, part.Length - headersEnd - 6);
                if (headers.Contains("filename=\""))
                {
                    fileName = Between(headers, "filename=\"", "\"");
                }
            }

            int attachmentId = int.Parse(fields["attachmentId"]);
            string expected;
            if (!Attachments.TryGetValue(attachmentId, out expected) || expected != fileName)
            {
                throw new InvalidOperationException(string.Format("Attachment {0} was not handed out for {1}.", attachmentId, fileName));
            }

            // The uploaded bytes are only counted and printed, then dropped, unlike a real server,
            // which keeps the attachment.
            byte[] file = bytesAsText.GetBytes(fields["file"]);
            Console.WriteLine(
                "Upload: {0} ({1} bytes) as attachment {2} of run {3}, result {4}, team project {5}",
                fileName,
                file.Length,
                attachmentId,
                fields["testRunId"],
                fields["testResultId"],
                fields["teamProject"]);
        }

        private static object[] PrepareToPublish(XElement call)
        {
            Guid runId = new Guid(call.Element(Publishing + "runId").Value);
            bool overwrite = bool.Parse(call.Element(Publishing + "overwrite").Value);
            if (Published2008.Contains(runId) && !overwrite)
            {
                Console.WriteLine("PrepareToPublish: run {0} was published before", runId);
                return new object[] { new XElement(Publishing + "PrepareToPublishResult", new XElement(Publishing + "Message", string.Format("Test run {0} has already been published.", runId))) };
            }

            string directory = Directory.CreateDirectory(Path.Combine(RunsDirectory, runId.ToString())).FullName;
            Console.WriteLine("PrepareToPublish: run {0} for build {1} goes to {2}", runId, call.Element(Publishing + "buildId").Value, directory);
            return new object[] { new XElement(Publishing + "resultsDirectory", directory) };
        }

        private static object[] PublishRun(XElement call)
        {
            Guid runId = new Guid(call.Element(Publishing + "runId").Value);
            string resultsFile = Path.Combine(RunsDirectory, runId.ToString(), Path.GetFileName(call.Element(Publishing + "resultsFile").Value));
            XElement trx = XDocument.Load(resultsFile).Root;
            XElement build = trx.Element(Trx2008 + "Build");
            // Only the run ID is kept, so that a later PrepareToPublish for it without overwrite
            // is refused. The results file itself is only read back and printed, not stored as a
            // real server would.
            Published2008.Add(runId);
            Console.WriteLine(
                "PublishRun: run {0} \"{1}\" for build {2}, {3} {4}",
                (string)trx.Attribute("id"),
                (string)trx.Attribute("name"),
                call.Element(Publishing + "buildId").Value,
                (string)build.Attribute("platform"),
                (string)build.Attribute("flavor"));
            foreach (XElement result in trx.Descendants(Trx2008 + "UnitTestResult"))
            {
                XElement message = result.Descendants(Trx2008 + "Message").FirstOrDefault();
                Console.WriteLine(
                    "PublishRun: result \"{0}\" outcome {1}{2}",
                    (string)result.Attribute("testName"),
                    (string)result.Attribute("outcome"),
                    message == null ? string.Empty : ": " + OneLine(message.Value));
            }

            return new object[0];
        }

        private static string BuildUri(int index)
        {
            return "vstfs:///Build/Build/" + (index + 1);
        }

        private static string OutcomeName(int outcome)
        {
            string[] names = { "Unspecified", "None", "Passed", "Failed", "Inconclusive", "Timeout", "Aborted", "Blocked", "NotExecuted", "Warning", "Error" };
            return outcome >= 0 && outcome < names.Length ? names[outcome] : outcome.ToString();
        }

        private static string OneLine(string text)
        {
            return string.Join(" ", text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Trim()));
        }

        private static string Between(string text, string before, string after)
        {
            int start = text.IndexOf(before, StringComparison.Ordinal) + before.Length;
            return text.Substring(start, text.IndexOf(after, start, StringComparison.Ordinal) - start);
        }

        private static string Envelope(XElement content)
        {
            return new XDocument(new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content))).ToString(SaveOptions.DisableFormatting);
        }

        private static void Reply(HttpListenerContext context, int status, string contentType, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
