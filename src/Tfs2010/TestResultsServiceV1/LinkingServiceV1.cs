namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class GetArtifactsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetArtifacts", Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order = 0)]
        public GetArtifactsRequestBody Body;
        
        public GetArtifactsRequest()
        {
        }
        
        public GetArtifactsRequest(GetArtifactsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class GetArtifactsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetArtifactsResponse", Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order = 0)]
        public GetArtifactsResponseBody Body;
        
        public GetArtifactsResponse()
        {
        }
        
        public GetArtifactsResponse(GetArtifactsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LinkingServiceClient : System.ServiceModel.ClientBase<LinkingService>, LinkingService
    {
        public LinkingServiceClient()
        {
        }
        
        public LinkingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public LinkingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LinkingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public LinkingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArtifactsResponse LinkingService.GetArtifacts(GetArtifactsRequest request)
        {
            return base.Channel.GetArtifacts(request);
        }
        
        public Artifact[] GetArtifacts(ArrayOfString artifactUris)
        {
            GetArtifactsRequest inValue = new GetArtifactsRequest();
            inValue.Body = new GetArtifactsRequestBody();
            inValue.Body.artifactUris = artifactUris;
            GetArtifactsResponse retVal = ((LinkingService)(this)).GetArtifacts(inValue);
            return retVal.Body.GetArtifactsResult;
        }
    }
}
