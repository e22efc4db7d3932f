namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TestResultsServiceSoapClient : System.ServiceModel.ClientBase<TestResultsServiceSoap>, TestResultsServiceSoap
    {
        public TestResultsServiceSoapClient()
        {
        }

        public TestResultsServiceSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public TestResultsServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TestResultsServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public TestResultsServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public TestCaseResult FindTestResultInMultipleProjects(out string projectName, int testRunId, int testResultId)
        {
            return base.Channel.FindTestResultInMultipleProjects(out projectName, testRunId, testResultId);
        }

        public TestCaseResult[] QueryTestResults(out TestCaseResultIdentifier[] excessIds, ResultsStoreQuery query, int pageSize)
        {
            return base.Channel.QueryTestResults(out excessIds, query, pageSize);
        }

        public TestCaseResult[] FetchTestResults(out TestCaseResultIdentifier[] deletedIds, TestCaseResultIdAndRev[] idsToFetch, string projectName)
        {
            return base.Channel.FetchTestResults(out deletedIds, idsToFetch, projectName);
        }

        public TestCaseResult[] QueryTestResultsByRun(out TestCaseResultIdentifier[] excessIds, int testRunId, int pageSize, string projectName)
        {
            return base.Channel.QueryTestResultsByRun(out excessIds, testRunId, pageSize, projectName);
        }

        public TestCaseResult[] QueryTestResultsByPoint(string projectName, int planId, int pointId)
        {
            return base.Channel.QueryTestResultsByPoint(projectName, planId, pointId);
        }

        public TestCaseResult[] QueryTestResultsByRunAndOwner(out TestCaseResultIdentifier[] excessIds, int testRunId, System.Guid owner, int pageSize, string projectName)
        {
            return base.Channel.QueryTestResultsByRunAndOwner(out excessIds, testRunId, owner, pageSize, projectName);
        }

        public TestCaseResult[] QueryTestResultsByRunAndState(out TestCaseResultIdentifier[] excessIds, int testRunId, byte state, int pageSize, string projectName)
        {
            return base.Channel.QueryTestResultsByRunAndState(out excessIds, testRunId, state, pageSize, projectName);
        }

        public TestCaseResult[] QueryTestResultsByRunAndOutcome(out TestCaseResultIdentifier[] excessIds, int testRunId, byte outcome, int pageSize, string projectName)
        {
            return base.Channel.QueryTestResultsByRunAndOutcome(out excessIds, testRunId, outcome, pageSize, projectName);
        }

        public TestRun[] QueryTestRuns(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestRuns(query);
        }

        public TestRun[] QueryTestRunsInMultipleProjects(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestRunsInMultipleProjects(query);
        }

        public int QueryTestRunsCount(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestRunsCount(query);
        }

        public TestRun[] QueryTestRunsById(string teamProjectName, int testRunId)
        {
            return base.Channel.QueryTestRunsById(teamProjectName, testRunId);
        }

        public TestRun[] QueryTestRunsByBuild(string teamProjectName, string buildUri)
        {
            return base.Channel.QueryTestRunsByBuild(teamProjectName, buildUri);
        }

        public TestRun[] QueryTestRunsByOwner(string teamProjectName, System.Guid owner)
        {
            return base.Channel.QueryTestRunsByOwner(teamProjectName, owner);
        }

        public TestRun QueryTestRunByTmiRunId(System.Guid tmiRunId)
        {
            return base.Channel.QueryTestRunByTmiRunId(tmiRunId);
        }

        public TestRunStatistic[] QueryTestRunStatistics(string projectName, int testRunId)
        {
            return base.Channel.QueryTestRunStatistics(projectName, testRunId);
        }

        public TestCaseResult[] ResetTestResults(TestCaseResultIdentifier[] identifiers, string projectName)
        {
            return base.Channel.ResetTestResults(identifiers, projectName);
        }

        public ResultUpdateResponse[] UpdateTestResults(ResultUpdateRequest[] requests, string projectName)
        {
            return base.Channel.UpdateTestResults(requests, projectName);
        }

        public UpdatedProperties UpdateTestRun(out int[] attachmentIds, TestRun testRun, TestResultAttachment[] attachments, TestResultAttachmentIdentity[] attachmentDeletes, string projectName)
        {
            return base.Channel.UpdateTestRun(out attachmentIds, testRun, attachments, attachmentDeletes, projectName);
        }

        public int[] CreateLogEntriesForRun(int testRunId, TestMessageLogEntry[] logEntries, string projectName)
        {
            return base.Channel.CreateLogEntriesForRun(testRunId, logEntries, projectName);
        }

        public TestMessageLogEntry[] QueryLogEntriesForRun(int testRunId, int testMessageLogId, string projectName)
        {
            return base.Channel.QueryLogEntriesForRun(testRunId, testMessageLogId, projectName);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryAssociatedWorkItemsFromResultsResponse TestResultsServiceSoap.QueryAssociatedWorkItemsFromResults(QueryAssociatedWorkItemsFromResultsRequest request)
        {
            return base.Channel.QueryAssociatedWorkItemsFromResults(request);
        }

        public int[][] QueryAssociatedWorkItemsFromResults(int[] pointIds, int planId, string projectName)
        {
            QueryAssociatedWorkItemsFromResultsRequest inValue = new QueryAssociatedWorkItemsFromResultsRequest();
            inValue.pointIds = pointIds;
            inValue.planId = planId;
            inValue.projectName = projectName;
            QueryAssociatedWorkItemsFromResultsResponse retVal = ((TestResultsServiceSoap)(this)).QueryAssociatedWorkItemsFromResults(inValue);
            return retVal.QueryAssociatedWorkItemsFromResultsResult;
        }

        public void CreateAssociatedWorkItems(TestCaseResultIdentifier[] identifiers, string[] workItemUris)
        {
            base.Channel.CreateAssociatedWorkItems(identifiers, workItemUris);
        }

        public void DeleteAssociatedWorkItems(TestCaseResultIdentifier[] identifiers, string[] workItemUris)
        {
            base.Channel.DeleteAssociatedWorkItems(identifiers, workItemUris);
        }

        public void SetTestGroupPermissions(string projectName)
        {
            base.Channel.SetTestGroupPermissions(projectName);
        }

        public TestResultAttachment[] QueryDefaultStrips(int[] testCaseIds, string projectName)
        {
            return base.Channel.QueryDefaultStrips(testCaseIds, projectName);
        }

        public TestResultAttachment[] QueryAttachments(ResultsStoreQuery query)
        {
            return base.Channel.QueryAttachments(query);
        }

        public TestResultAttachment[] QueryTestResultAttachments(TestCaseResultIdentifier identifier, string projectName)
        {
            return base.Channel.QueryTestResultAttachments(identifier, projectName);
        }

        public TestResultAttachment[] QueryTestRunAttachments(int testRunId, string projectName)
        {
            return base.Channel.QueryTestRunAttachments(testRunId, projectName);
        }

        public void UpdateDefaultStrips(DefaultAfnStripBinding[] afnStripBindingList, string projectName)
        {
            base.Channel.UpdateDefaultStrips(afnStripBindingList, projectName);
        }

        public UpdatedProperties CreateBugFieldMapping(BugFieldMapping bugFieldMapping, string teamProjectName)
        {
            return base.Channel.CreateBugFieldMapping(bugFieldMapping, teamProjectName);
        }

        public BugFieldMapping QueryBugFieldMapping(string projectName)
        {
            return base.Channel.QueryBugFieldMapping(projectName);
        }

        public UpdatedProperties UpdateBugFieldMapping(BugFieldMapping bugFieldMapping, string projectName)
        {
            return base.Channel.UpdateBugFieldMapping(bugFieldMapping, projectName);
        }

        public void DeleteBuild(string projectName, string buildUri)
        {
            base.Channel.DeleteBuild(projectName, buildUri);
        }

        public TestConfiguration CreateTestConfiguration(TestConfiguration testConfiguration, string teamProjectName)
        {
            return base.Channel.CreateTestConfiguration(testConfiguration, teamProjectName);
        }

        public void DeleteTestConfiguration(int testConfigurationId, string projectName)
        {
            base.Channel.DeleteTestConfiguration(testConfigurationId, projectName);
        }

        public TestConfiguration QueryTestConfigurationById(int testConfigurationId, string projectName)
        {
            return base.Channel.QueryTestConfigurationById(testConfigurationId, projectName);
        }

        public TestConfiguration[] QueryTestConfigurations(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestConfigurations(query);
        }

        public int QueryTestConfigurationsCount(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestConfigurationsCount(query);
        }

        public UpdatedProperties UpdateTestConfiguration(TestConfiguration testConfiguration, string projectName, bool updateInUse, bool unchangedValues)
        {
            return base.Channel.UpdateTestConfiguration(testConfiguration, projectName, updateInUse, unchangedValues);
        }

        public int CreateTestVariable(TestVariable variable, string teamProjectName)
        {
            return base.Channel.CreateTestVariable(variable, teamProjectName);
        }

        public int UpdateTestVariable(TestVariable variable, string projectName)
        {
            return base.Channel.UpdateTestVariable(variable, projectName);
        }

        public void DeleteTestVariable(int variableId, string projectName)
        {
            base.Channel.DeleteTestVariable(variableId, projectName);
        }

        public TestVariable QueryTestVariableById(int variableId, string projectName)
        {
            return base.Channel.QueryTestVariableById(variableId, projectName);
        }

        public TestVariable[] QueryTestVariables(string teamProjectName)
        {
            return base.Channel.QueryTestVariables(teamProjectName);
        }

        public UpdatedProperties CreateTestSettings(TestSettings settings, string teamProjectName)
        {
            return base.Channel.CreateTestSettings(settings, teamProjectName);
        }

        public UpdatedProperties UpdateTestSettings(TestSettings settings, string projectName)
        {
            return base.Channel.UpdateTestSettings(settings, projectName);
        }

        public void DeleteTestSettings(int settingsId, string projectName)
        {
            base.Channel.DeleteTestSettings(settingsId, projectName);
        }

        public TestSettings QueryTestSettingsById(int settingsId, string projectName)
        {
            return base.Channel.QueryTestSettingsById(settingsId, projectName);
        }

        public TestSettings[] QueryTestSettings(ResultsStoreQuery query, bool omitSettings)
        {
            return base.Channel.QueryTestSettings(query, omitSettings);
        }

        public int QueryTestSettingsCount(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestSettingsCount(query);
        }

        public int CreateTestResolutionState(TestResolutionState resolutionState, string teamProjectName)
        {
            return base.Channel.CreateTestResolutionState(resolutionState, teamProjectName);
        }

        public void UpdateTestResolutionState(TestResolutionState state, string projectName)
        {
            base.Channel.UpdateTestResolutionState(state, projectName);
        }

        public void DeleteTestResolutionState(int stateId, string projectName)
        {
            base.Channel.DeleteTestResolutionState(stateId, projectName);
        }

        public TestResolutionState[] QueryTestResolutionStateById(int testResolutionStateId, string projectName)
        {
            return base.Channel.QueryTestResolutionStateById(testResolutionStateId, projectName);
        }

        public TestResolutionState[] QueryTestResolutionStates(string teamProject)
        {
            return base.Channel.QueryTestResolutionStates(teamProject);
        }

        public DataCollectorInformation[] RegisterCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.RegisterCollectors(collectors, teamProjectCollectionCatalogResourceId);
        }

        public void UnregisterCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.UnregisterCollectors(collectors, teamProjectCollectionCatalogResourceId);
        }

        public void UpdateCollectors(DataCollectorInformation[] collectors, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.UpdateCollectors(collectors, teamProjectCollectionCatalogResourceId);
        }

        public DataCollectorInformation[] QueryCollectors(System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.QueryCollectors(teamProjectCollectionCatalogResourceId);
        }

        public DataCollectorInformation FindCollector(System.Guid teamProjectCollectionCatalogResourceId, string typeUri)
        {
            return base.Channel.FindCollector(teamProjectCollectionCatalogResourceId, typeUri);
        }

        public void RegisterControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.RegisterControllers(controllers, teamProjectCollectionCatalogResourceId);
        }

        public void UnregisterControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.UnregisterControllers(controllers, teamProjectCollectionCatalogResourceId);
        }

        public void UpdateControllers(TestController[] controllers, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.UpdateControllers(controllers, teamProjectCollectionCatalogResourceId);
        }

        public TestController[] QueryControllers(System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.QueryControllers(teamProjectCollectionCatalogResourceId);
        }

        public TestController[] QueryControllersByGroupId(System.Guid teamProjectCollectionCatalogResourceId, string groupId)
        {
            return base.Channel.QueryControllersByGroupId(teamProjectCollectionCatalogResourceId, groupId);
        }

        public TestController FindController(System.Guid teamProjectCollectionCatalogResourceId, string controllerName)
        {
            return base.Channel.FindController(teamProjectCollectionCatalogResourceId, controllerName);
        }

        public TestEnvironment[] RegisterEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.RegisterEnvironments(environments, parentName, parentType, teamProjectCollectionCatalogResourceId);
        }

        public void UnregisterEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId)
        {
            base.Channel.UnregisterEnvironments(environments, parentName, parentType, teamProjectCollectionCatalogResourceId);
        }

        public TestEnvironment[] UpdateEnvironments(TestEnvironment[] environments, string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.UpdateEnvironments(environments, parentName, parentType, teamProjectCollectionCatalogResourceId);
        }

        public TestEnvironment[] QueryEnvironments(string parentName, EnvironmentParentTypes parentType, System.Guid teamProjectCollectionCatalogResourceId)
        {
            return base.Channel.QueryEnvironments(parentName, parentType, teamProjectCollectionCatalogResourceId);
        }

        public TestEnvironment FindEnvironment(string parentName, EnvironmentParentTypes parentType, System.Guid environmentId)
        {
            return base.Channel.FindEnvironment(parentName, parentType, environmentId);
        }

        public BuildCoverage[] QueryBuildCoverage(string projectName, string buildUri, int flags)
        {
            return base.Channel.QueryBuildCoverage(projectName, buildUri, flags);
        }

        public TestRunCoverage[] QueryTestRunCoverage(string projectName, int testRunId, int flags)
        {
            return base.Channel.QueryTestRunCoverage(projectName, testRunId, flags);
        }

        public ImpactedPoint[] QueryImpactedPointsForPlan(string teamProjectName, int planId, string buildUri)
        {
            return base.Channel.QueryImpactedPointsForPlan(teamProjectName, planId, buildUri);
        }

        public BlockedPointProperties[] BlockTestPoints(TestPoint[] points, string projectName)
        {
            return base.Channel.BlockTestPoints(points, projectName);
        }

        public TestPlan CreateTestPlan(TestPlan testPlan, string teamProjectName, TestExternalLink[] links)
        {
            return base.Channel.CreateTestPlan(testPlan, teamProjectName, links);
        }

        public void DeleteTestPlan(int testPlanId, string projectName)
        {
            base.Channel.DeleteTestPlan(testPlanId, projectName);
        }

        public TestPlan[] FetchTestPlans(out int[] deletedIds, IdAndRev[] idsToFetch, string projectName)
        {
            return base.Channel.FetchTestPlans(out deletedIds, idsToFetch, projectName);
        }

        public TestPoint[] FetchTestPoints(out int[] deletedIds, string projectName, int planId, IdAndRev[] idsToFetch)
        {
            return base.Channel.FetchTestPoints(out deletedIds, projectName, planId, idsToFetch);
        }

        public SuitePointCount[] QuerySuitePointCounts(int planId, ResultsStoreQuery query)
        {
            return base.Channel.QuerySuitePointCounts(planId, query);
        }

        public int[] QueryTestCases(string queryText, bool inPlans, string teamProjectName)
        {
            return base.Channel.QueryTestCases(queryText, inPlans, teamProjectName);
        }

        public SkinnyPlan[] QueryTestPlans(ResultsStoreQuery query)
        {
            return base.Channel.QueryTestPlans(query);
        }

        public TestExternalLink[] QueryTestPlanLinks(string projectName, int planId)
        {
            return base.Channel.QueryTestPlanLinks(projectName, planId);
        }

        public TestPoint[] QueryTestPoints(int planId, ResultsStoreQuery query)
        {
            return base.Channel.QueryTestPoints(planId, query);
        }

        public TestPointStatistic[] QueryTestPointStatistics(int planId, ResultsStoreQuery query)
        {
            return base.Channel.QueryTestPointStatistics(planId, query);
        }

        public TestPoint[] QueryTestPointHistory(int testPointId, int planId, string projectName)
        {
            return base.Channel.QueryTestPointHistory(testPointId, planId, projectName);
        }

        public TestPlan UpdateTestPlan(TestPlan testPlan, string projectName, TestExternalLink[] changedLinks)
        {
            return base.Channel.UpdateTestPlan(testPlan, projectName, changedLinks);
        }

        public UpdatedProperties[] UpdateTestPoints(TestPoint[] points, string projectName)
        {
            return base.Channel.UpdateTestPoints(points, projectName);
        }

        public UpdatedProperties AddCasesToSuite(out int[] configurationIds, out string[] configurationNames, IdAndRev parent, TestCaseAndOwner[] testCases, int toIndex, string projectName)
        {
            return base.Channel.AddCasesToSuite(out configurationIds, out configurationNames, parent, testCases, toIndex, projectName);
        }

        public UpdatedProperties AddSuiteToSuite(out UpdatedProperties newSuiteProperties, IdAndRev parent, ServerTestSuite suite, string teamProjectName, int toIndex)
        {
            return base.Channel.AddSuiteToSuite(out newSuiteProperties, parent, suite, teamProjectName, toIndex);
        }

        public int CopyTestSuiteEntries(string teamProjectName, IdAndRev fromSuiteId, TestSuiteEntry[] entries, IdAndRev toSuiteId, int toIndex)
        {
            return base.Channel.CopyTestSuiteEntries(teamProjectName, fromSuiteId, entries, toSuiteId, toIndex);
        }

        public UpdatedProperties DeleteTestSuiteEntries(IdAndRev parentSuiteId, TestSuiteEntry[] entries, string projectName)
        {
            return base.Channel.DeleteTestSuiteEntries(parentSuiteId, entries, projectName);
        }

        public ServerTestSuite[] FetchTestSuites(out int[] deletedIds, string teamProjectName, IdAndRev[] suiteIds)
        {
            return base.Channel.FetchTestSuites(out deletedIds, teamProjectName, suiteIds);
        }

        public UpdatedProperties MoveTestSuiteEntries(out UpdatedProperties newToProps, string teamProjectName, IdAndRev fromSuiteId, TestSuiteEntry[] entries, IdAndRev toSuiteId, int toIndex)
        {
            return base.Channel.MoveTestSuiteEntries(out newToProps, teamProjectName, fromSuiteId, entries, toSuiteId, toIndex);
        }

        public ServerTestSuite[] QueryTestSuites(out SuiteIdAndType[] excessIds, ResultsStoreQuery query, int pageSize)
        {
            return base.Channel.QueryTestSuites(out excessIds, query, pageSize);
        }

        public ServerTestSuite[] QueryTestSuitesByTestCaseId(out SuiteIdAndType[] excessIds, string teamProjectName, int testCaseId, int pageSize)
        {
            return base.Channel.QueryTestSuitesByTestCaseId(out excessIds, teamProjectName, testCaseId, pageSize);
        }

        public void RepopulateTestSuite(string teamProjectName, int suiteId)
        {
            base.Channel.RepopulateTestSuite(teamProjectName, suiteId);
        }

        public UpdatedProperties SetSuiteEntryConfigurations(string projectName, IdAndRev suite, TestCaseAndOwner[] testCases, int[] configIds)
        {
            return base.Channel.SetSuiteEntryConfigurations(projectName, suite, testCases, configIds);
        }

        public void AssignTestPoints(string projectName, int suiteId, TestPointAssignment[] assignments)
        {
            base.Channel.AssignTestPoints(projectName, suiteId, assignments);
        }

        public UpdatedProperties UpdateTestSuite(ServerTestSuite testSuite, string projectName)
        {
            return base.Channel.UpdateTestSuite(testSuite, projectName);
        }

        public void CreateTestResults(TestCaseResult[] results, string projectName)
        {
            base.Channel.CreateTestResults(results, projectName);
        }

        public TestRun CreateTestRun(TestRun testRun, string teamProjectName)
        {
            return base.Channel.CreateTestRun(testRun, teamProjectName);
        }

        public UpdatedProperties AbortTestRun(int testRunId, int revision, string projectName, int options)
        {
            return base.Channel.AbortTestRun(testRunId, revision, projectName, options);
        }

        public void DeleteTestRun(int testRunId, string projectName)
        {
            base.Channel.DeleteTestRun(testRunId, projectName);
        }

        public void DeleteTestRuns(int[] testRunIds, string projectName)
        {
            base.Channel.DeleteTestRuns(testRunIds, projectName);
        }

        public BuildConfiguration QueryBuildConfigurationById(int buildConfigurationId)
        {
            return base.Channel.QueryBuildConfigurationById(buildConfigurationId);
        }

        public TestActionResult[] QueryTestActionResults(out TestResultParameter[] parameters, out TestResultAttachment[] attachments, TestCaseResultIdentifier identifier, string projectName)
        {
            return base.Channel.QueryTestActionResults(out parameters, out attachments, identifier, projectName);
        }
    }
}
