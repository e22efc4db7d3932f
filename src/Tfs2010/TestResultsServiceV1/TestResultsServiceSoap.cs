namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", ConfigurationName="Tfs2010.TestResultsServiceV1.TestResultsServiceSoap")]
    public interface TestResultsServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FindTestResultIn" +
            "MultipleProjects", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult FindTestResultInMultipleProjects(out string projectName, int testRunId, int testResultId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResults(out TestCaseResultIdentifier[] excessIds, ResultsStoreQuery query, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FetchTestRes" +
            "ults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] FetchTestResults(out TestCaseResultIdentifier[] deletedIds, TestCaseResultIdAndRev[] idsToFetch, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultsByRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResultsByRun(out TestCaseResultIdentifier[] excessIds, int testRunId, int pageSize, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultsByPoint", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResultsByPoint(string projectName, int planId, int pointId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultsByRunAndOwner", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResultsByRunAndOwner(out TestCaseResultIdentifier[] excessIds, int testRunId, System.Guid owner, int pageSize, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultsByRunAndState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResultsByRunAndState(out TestCaseResultIdentifier[] excessIds, int testRunId, byte state, int pageSize, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultsByRunAndOutcome", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] QueryTestResultsByRunAndOutcome(out TestCaseResultIdentifier[] excessIds, int testRunId, byte outcome, int pageSize, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRuns" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun[] QueryTestRuns(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "sInMultipleProjects", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun[] QueryTestRunsInMultipleProjects(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "sCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QueryTestRunsCount(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "sById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun[] QueryTestRunsById(string teamProjectName, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "sByBuild", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun[] QueryTestRunsByBuild(string teamProjectName, string buildUri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "sByOwner", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun[] QueryTestRunsByOwner(string teamProjectName, System.Guid owner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "ByTmiRunId", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun QueryTestRunByTmiRunId(System.Guid tmiRunId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "Statistics", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRunStatistic[] QueryTestRunStatistics(string projectName, int testRunId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/ResetTestRes" +
            "ults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestCaseResult[] ResetTestResults(TestCaseResultIdentifier[] identifiers, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestRes" +
            "ults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ResultUpdateResponse[] UpdateTestResults(ResultUpdateRequest[] requests, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties UpdateTestRun(out int[] attachmentIds, TestRun testRun, TestResultAttachment[] attachments, TestResultAttachmentIdentity[] attachmentDeletes, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateLogEntri" +
            "esForRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] CreateLogEntriesForRun(int testRunId, TestMessageLogEntry[] logEntries, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryLogEntr" +
            "iesForRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestMessageLogEntry[] QueryLogEntriesForRun(int testRunId, int testMessageLogId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryAssociat" +
            "edWorkItemsFromResults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryAssociatedWorkItemsFromResultsResponse QueryAssociatedWorkItemsFromResults(QueryAssociatedWorkItemsFromResultsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateAssociat" +
            "edWorkItems", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateAssociatedWorkItems(TestCaseResultIdentifier[] identifiers, string[] workItemUris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteAssocia" +
            "tedWorkItems", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteAssociatedWorkItems(TestCaseResultIdentifier[] identifiers, string[] workItemUris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/SetTestGroupP" +
            "ermissions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void SetTestGroupPermissions(string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryDefaultS" +
            "trips", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResultAttachment[] QueryDefaultStrips(int[] testCaseIds, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryAttach" +
            "ments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResultAttachment[] QueryAttachments(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRes" +
            "ultAttachments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResultAttachment[] QueryTestResultAttachments(TestCaseResultIdentifier identifier, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "Attachments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResultAttachment[] QueryTestRunAttachments(int testRunId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateDefault" +
            "Strips", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateDefaultStrips(DefaultAfnStripBinding[] afnStripBindingList, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateBugFiel" +
            "dMapping", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties CreateBugFieldMapping(BugFieldMapping bugFieldMapping, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryBugField" +
            "Mapping", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BugFieldMapping QueryBugFieldMapping(string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateBugFiel" +
            "dMapping", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties UpdateBugFieldMapping(BugFieldMapping bugFieldMapping, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteBuild", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteBuild(string projectName, string buildUri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestCo" +
            "nfiguration", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestConfiguration CreateTestConfiguration(TestConfiguration testConfiguration, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestCo" +
            "nfiguration", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestConfiguration(int testConfigurationId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestCon" +
            "figurationById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestConfiguration QueryTestConfigurationById(int testConfigurationId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestCon" +
            "figurations", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestConfiguration[] QueryTestConfigurations(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestCon" +
            "figurationsCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QueryTestConfigurationsCount(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestCon" +
            "figuration", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties UpdateTestConfiguration(TestConfiguration testConfiguration, string projectName, bool updateInUse, bool unchangedValues);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestVari" +
            "able", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateTestVariable(TestVariable variable, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestVari" +
            "able", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdateTestVariable(TestVariable variable, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestVa" +
            "riable", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestVariable(int variableId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestVa" +
            "riableById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestVariable QueryTestVariableById(int variableId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestVa" +
            "riables", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestVariable[] QueryTestVariables(string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestSett" +
            "ings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties CreateTestSettings(TestSettings settings, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestSett" +
            "ings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties UpdateTestSettings(TestSettings settings, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestSet" +
            "tings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestSettings(int settingsId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestSett" +
            "ingsById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestSettings QueryTestSettingsById(int settingsId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestSett" +
            "ings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestSettings[] QueryTestSettings(ResultsStoreQuery query, bool omitSettings);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestSett" +
            "ingsCount", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QueryTestSettingsCount(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestReso" +
            "lutionState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CreateTestResolutionState(TestResolutionState resolutionState, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestReso" +
            "lutionState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateTestResolutionState(TestResolutionState state, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestReso" +
            "lutionState", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestResolutionState(int stateId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestReso" +
            "lutionStateById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResolutionState[] QueryTestResolutionStateById(int testResolutionStateId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestReso" +
            "lutionStates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestResolutionState[] QueryTestResolutionStates(string teamProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/RegisterColl" +
            "ectors", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataCollectorInformation[] RegisterCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UnregisterCol" +
            "lectors", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UnregisterCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateCollect" +
            "ors", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryCollec" +
            "tors", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataCollectorInformation[] QueryCollectors(System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FindCollector", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DataCollectorInformation FindCollector(System.Guid teamProjectCollectionCatalogResourceId, string typeUri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/RegisterCont" +
            "rollers", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RegisterControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/Unregister" +
            "Controllers", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UnregisterControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateContro" +
            "llers", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UpdateControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryContro" +
            "llers", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestController[] QueryControllers(System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryContro" +
            "llersByGroupId", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestController[] QueryControllersByGroupId(System.Guid teamProjectCollectionCatalogResourceId, string groupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FindControll" +
            "er", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestController FindController(System.Guid teamProjectCollectionCatalogResourceId, string controllerName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/RegisterEnvi" +
            "ronments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestEnvironment[] RegisterEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/Unregister" +
            "Environments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void UnregisterEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateEnviro" +
            "nments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestEnvironment[] UpdateEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryEnviro" +
            "nments", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestEnvironment[] QueryEnvironments(string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FindEnviron" +
            "ment", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestEnvironment FindEnvironment(string parentName, EnvironmentParentTypes parentType, System.Guid environmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryBuildC" +
            "overage", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildCoverage[] QueryBuildCoverage(string projectName, string buildUri, int flags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestRun" +
            "Coverage", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRunCoverage[] QueryTestRunCoverage(string projectName, int testRunId, int flags);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryImpacte" +
            "dPointsForPlan", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImpactedPoint[] QueryImpactedPointsForPlan(string teamProjectName, int planId, string buildUri);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/BlockTestPoints", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BlockedPointProperties[] BlockTestPoints(TestPoint[] points, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestPlan", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPlan CreateTestPlan(TestPlan testPlan, string teamProjectName, TestExternalLink[] links);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestPlan", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestPlan(int testPlanId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FetchTestPlan" +
            "s", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPlan[] FetchTestPlans(out int[] deletedIds, IdAndRev[] idsToFetch, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FetchTestPoin" +
            "ts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPoint[] FetchTestPoints(out int[] deletedIds, string projectName, int planId, IdAndRev[] idsToFetch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QuerySuitePo" +
            "intCounts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SuitePointCount[] QuerySuitePointCounts(int planId, ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestCase" +
            "s", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int[] QueryTestCases(string queryText, bool inPlans, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestPlan" +
            "s", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SkinnyPlan[] QueryTestPlans(ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestPlan" +
            "Links", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestExternalLink[] QueryTestPlanLinks(string projectName, int planId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestPoin" +
            "ts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPoint[] QueryTestPoints(int planId, ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestPoin" +
            "tStatistics", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPointStatistic[] QueryTestPointStatistics(int planId, ResultsStoreQuery query);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestPoin" +
            "tHistory", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPoint[] QueryTestPointHistory(int testPointId, int planId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestPlan", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestPlan UpdateTestPlan(TestPlan testPlan, string projectName, TestExternalLink[] changedLinks);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestPoin" +
            "ts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties[] UpdateTestPoints(TestPoint[] points, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/AddCasesToSuite" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties AddCasesToSuite(out int[] configurationIds, out string[] configurationNames, IdAndRev parent, TestCaseAndOwner[] testCases, int toIndex, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/AddSuiteToSuit" +
            "e", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties AddSuiteToSuite(out UpdatedProperties newSuiteProperties, IdAndRev parent, ServerTestSuite suite, string teamProjectName, int toIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CopyTestSui" +
            "teEntries", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CopyTestSuiteEntries(string teamProjectName, IdAndRev fromSuiteId, TestSuiteEntry[] entries, IdAndRev toSuiteId, int toIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestS" +
            "uiteEntries", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties DeleteTestSuiteEntries(IdAndRev parentSuiteId, TestSuiteEntry[] entries, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/FetchTestSui" +
            "tes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServerTestSuite[] FetchTestSuites(out int[] deletedIds, string teamProjectName, IdAndRev[] suiteIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/MoveTestSuit" +
            "eEntries", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties MoveTestSuiteEntries(out UpdatedProperties newToProps, string teamProjectName, IdAndRev fromSuiteId, TestSuiteEntry[] entries, IdAndRev toSuiteId, int toIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestSui" +
            "tes", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServerTestSuite[] QueryTestSuites(out SuiteIdAndType[] excessIds, ResultsStoreQuery query, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestSui" +
            "tesByTestCaseId", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ServerTestSuite[] QueryTestSuitesByTestCaseId(out SuiteIdAndType[] excessIds, string teamProjectName, int testCaseId, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/Repopulate" +
            "TestSuite", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void RepopulateTestSuite(string teamProjectName, int suiteId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/SetSuiteEntr" +
            "yConfigurations", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties SetSuiteEntryConfigurations(string projectName, IdAndRev suite, TestCaseAndOwner[] testCases, int[] configIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/AssignTestPoi" +
            "nts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AssignTestPoints(string projectName, int suiteId, TestPointAssignment[] assignments);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/UpdateTestSui" +
            "te", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties UpdateTestSuite(ServerTestSuite testSuite, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestRes" +
            "ults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateTestResults(TestCaseResult[] results, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/CreateTestRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestRun CreateTestRun(TestRun testRun, string teamProjectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/AbortTestRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdatedProperties AbortTestRun(int testRunId, int revision, string projectName, int options);

        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestRun", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestRun(int testRunId, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/DeleteTestRuns" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteTestRuns(int[] testRunIds, string projectName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryBuildC" +
            "onfigurationById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildConfiguration QueryBuildConfigurationById(int buildConfigurationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01/QueryTestAct" +
            "ionResults", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Coverage))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TestResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TestActionResult[] QueryTestActionResults(out TestResultParameter[] parameters, out TestResultAttachment[] attachments, TestCaseResultIdentifier identifier, string projectName);
    }
}
