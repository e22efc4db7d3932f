namespace CyviTec.NUnitTfs.PublishTestResultsBuildService2V1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service2SoapClient : System.ServiceModel.ClientBase<Service2Soap>, Service2Soap {
        
        public Service2SoapClient() {
        }
        
        public Service2SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service2SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service2SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service2SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse Service2Soap.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }
        
        public string GetVersion() {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.Body = new GetVersionRequestBody();
            GetVersionResponse retVal = ((Service2Soap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelPublishing2Response Service2Soap.CancelPublishing2(CancelPublishing2Request request) {
            return base.Channel.CancelPublishing2(request);
        }
        
        public ServiceError CancelPublishing2(string buildId, System.Guid runId) {
            CancelPublishing2Request inValue = new CancelPublishing2Request();
            inValue.Body = new CancelPublishing2RequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.runId = runId;
            CancelPublishing2Response retVal = ((Service2Soap)(this)).CancelPublishing2(inValue);
            return retVal.Body.CancelPublishing2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRunPath2Response Service2Soap.GetRunPath2(GetRunPath2Request request) {
            return base.Channel.GetRunPath2(request);
        }
        
        public ServiceError GetRunPath2(System.Guid runId, out string runPath) {
            GetRunPath2Request inValue = new GetRunPath2Request();
            inValue.Body = new GetRunPath2RequestBody();
            inValue.Body.runId = runId;
            GetRunPath2Response retVal = ((Service2Soap)(this)).GetRunPath2(inValue);
            runPath = retVal.Body.runPath;
            return retVal.Body.GetRunPath2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRunInformation2Response Service2Soap.GetRunInformation2(GetRunInformation2Request request) {
            return base.Channel.GetRunInformation2(request);
        }
        
        public ServiceError GetRunInformation2(string buildId, string platform, string flavor, out RunInformation[] runInformation) {
            GetRunInformation2Request inValue = new GetRunInformation2Request();
            inValue.Body = new GetRunInformation2RequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.platform = platform;
            inValue.Body.flavor = flavor;
            GetRunInformation2Response retVal = ((Service2Soap)(this)).GetRunInformation2(inValue);
            runInformation = retVal.Body.runInformation;
            return retVal.Body.GetRunInformation2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRunIdFromExecId2Response Service2Soap.GetRunIdFromExecId2(GetRunIdFromExecId2Request request) {
            return base.Channel.GetRunIdFromExecId2(request);
        }
        
        public ServiceError GetRunIdFromExecId2(System.Guid execId, out System.Guid runId) {
            GetRunIdFromExecId2Request inValue = new GetRunIdFromExecId2Request();
            inValue.Body = new GetRunIdFromExecId2RequestBody();
            inValue.Body.execId = execId;
            GetRunIdFromExecId2Response retVal = ((Service2Soap)(this)).GetRunIdFromExecId2(inValue);
            runId = retVal.Body.runId;
            return retVal.Body.GetRunIdFromExecId2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareToPublishResponse Service2Soap.PrepareToPublish(PrepareToPublishRequest request) {
            return base.Channel.PrepareToPublish(request);
        }
        
        public ServiceError PrepareToPublish(string buildId, System.Guid runId, bool overwrite, out string resultsDirectory) {
            PrepareToPublishRequest inValue = new PrepareToPublishRequest();
            inValue.Body = new PrepareToPublishRequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.runId = runId;
            inValue.Body.overwrite = overwrite;
            PrepareToPublishResponse retVal = ((Service2Soap)(this)).PrepareToPublish(inValue);
            resultsDirectory = retVal.Body.resultsDirectory;
            return retVal.Body.PrepareToPublishResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PublishRunResponse Service2Soap.PublishRun(PublishRunRequest request) {
            return base.Channel.PublishRun(request);
        }
        
        public ServiceError PublishRun(string buildId, string resultsFile, System.Guid runId) {
            PublishRunRequest inValue = new PublishRunRequest();
            inValue.Body = new PublishRunRequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.resultsFile = resultsFile;
            inValue.Body.runId = runId;
            PublishRunResponse retVal = ((Service2Soap)(this)).PublishRun(inValue);
            return retVal.Body.PublishRunResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelPublishingResponse Service2Soap.CancelPublishing(CancelPublishingRequest request) {
            return base.Channel.CancelPublishing(request);
        }
        
        public void CancelPublishing(string buildId, System.Guid runId) {
            CancelPublishingRequest inValue = new CancelPublishingRequest();
            inValue.Body = new CancelPublishingRequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.runId = runId;
            CancelPublishingResponse retVal = ((Service2Soap)(this)).CancelPublishing(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveRunResponse Service2Soap.RemoveRun(RemoveRunRequest request) {
            return base.Channel.RemoveRun(request);
        }
        
        public ServiceError RemoveRun(string buildId, System.Guid runId) {
            RemoveRunRequest inValue = new RemoveRunRequest();
            inValue.Body = new RemoveRunRequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.runId = runId;
            RemoveRunResponse retVal = ((Service2Soap)(this)).RemoveRun(inValue);
            return retVal.Body.RemoveRunResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBuildUrisResponse Service2Soap.GetBuildUris(GetBuildUrisRequest request) {
            return base.Channel.GetBuildUris(request);
        }
        
        public ArrayOfString1 GetBuildUris(string projectUri) {
            GetBuildUrisRequest inValue = new GetBuildUrisRequest();
            inValue.Body = new GetBuildUrisRequestBody();
            inValue.Body.projectUri = projectUri;
            GetBuildUrisResponse retVal = ((Service2Soap)(this)).GetBuildUris(inValue);
            return retVal.Body.GetBuildUrisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRunPathResponse Service2Soap.GetRunPath(GetRunPathRequest request) {
            return base.Channel.GetRunPath(request);
        }
        
        public string GetRunPath(System.Guid runId) {
            GetRunPathRequest inValue = new GetRunPathRequest();
            inValue.Body = new GetRunPathRequestBody();
            inValue.Body.runId = runId;
            GetRunPathResponse retVal = ((Service2Soap)(this)).GetRunPath(inValue);
            return retVal.Body.GetRunPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRunInformationResponse Service2Soap.GetRunInformation(GetRunInformationRequest request) {
            return base.Channel.GetRunInformation(request);
        }
        
        public RunInformation[] GetRunInformation(string buildId, string platform, string flavor) {
            GetRunInformationRequest inValue = new GetRunInformationRequest();
            inValue.Body = new GetRunInformationRequestBody();
            inValue.Body.buildId = buildId;
            inValue.Body.platform = platform;
            inValue.Body.flavor = flavor;
            GetRunInformationResponse retVal = ((Service2Soap)(this)).GetRunInformation(inValue);
            return retVal.Body.GetRunInformationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuildUriFromBuildIdResponse Service2Soap.BuildUriFromBuildId(BuildUriFromBuildIdRequest request) {
            return base.Channel.BuildUriFromBuildId(request);
        }
        
        public string BuildUriFromBuildId(long buildId) {
            BuildUriFromBuildIdRequest inValue = new BuildUriFromBuildIdRequest();
            inValue.Body = new BuildUriFromBuildIdRequestBody();
            inValue.Body.buildId = buildId;
            BuildUriFromBuildIdResponse retVal = ((Service2Soap)(this)).BuildUriFromBuildId(inValue);
            return retVal.Body.BuildUriFromBuildIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuildIdFromBuildUriResponse Service2Soap.BuildIdFromBuildUri(BuildIdFromBuildUriRequest request) {
            return base.Channel.BuildIdFromBuildUri(request);
        }
        
        public long BuildIdFromBuildUri(string buildUri) {
            BuildIdFromBuildUriRequest inValue = new BuildIdFromBuildUriRequest();
            inValue.Body = new BuildIdFromBuildUriRequestBody();
            inValue.Body.buildUri = buildUri;
            BuildIdFromBuildUriResponse retVal = ((Service2Soap)(this)).BuildIdFromBuildUri(inValue);
            return retVal.Body.BuildIdFromBuildUriResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BuildNameFromBuildUriResponse Service2Soap.BuildNameFromBuildUri(BuildNameFromBuildUriRequest request) {
            return base.Channel.BuildNameFromBuildUri(request);
        }
        
        public string BuildNameFromBuildUri(string buildUri) {
            BuildNameFromBuildUriRequest inValue = new BuildNameFromBuildUriRequest();
            inValue.Body = new BuildNameFromBuildUriRequestBody();
            inValue.Body.buildUri = buildUri;
            BuildNameFromBuildUriResponse retVal = ((Service2Soap)(this)).BuildNameFromBuildUri(inValue);
            return retVal.Body.BuildNameFromBuildUriResult;
        }
        
        public System.Guid GetRunIdFromExecId(System.Guid execId) {
            return base.Channel.GetRunIdFromExecId(execId);
        }
    }
}
