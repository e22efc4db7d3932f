namespace CyviTec.NUnitTfs.PublishTestResultsBuildService2V1 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetArtifactsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetArtifacts", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequestBody Body;
    
    public GetArtifactsRequest() {
    }
    
    public GetArtifactsRequest(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetArtifactsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetArtifactsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsResponseBody Body;
    
    public GetArtifactsResponse() {
    }
    
    public GetArtifactsResponse(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetReferencingArtifactsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReferencingArtifacts", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequestBody Body;
    
    public GetReferencingArtifactsRequest() {
    }
    
    public GetReferencingArtifactsRequest(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetReferencingArtifactsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReferencingArtifactsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsResponseBody Body;
    
    public GetReferencingArtifactsResponse() {
    }
    
    public GetReferencingArtifactsResponse(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetReferencingArtifactsWithFilterRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReferencingArtifactsWithFilter", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequestBody Body;
    
    public GetReferencingArtifactsWithFilterRequest() {
    }
    
    public GetReferencingArtifactsWithFilterRequest(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetReferencingArtifactsWithFilterResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReferencingArtifactsWithFilterResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterResponseBody Body;
    
    public GetReferencingArtifactsWithFilterResponse() {
    }
    
    public GetReferencingArtifactsWithFilterResponse(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetResultArtifactsForRunRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResultArtifactsForRun", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequestBody Body;
    
    public GetResultArtifactsForRunRequest() {
    }
    
    public GetResultArtifactsForRunRequest(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetResultArtifactsForRunRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid runId;
    
    public GetResultArtifactsForRunRequestBody() {
    }
    
    public GetResultArtifactsForRunRequestBody(System.Guid runId) {
      this.runId = runId;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetResultArtifactsForRunResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetResultArtifactsForRunResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunResponseBody Body;
    
    public GetResultArtifactsForRunResponse() {
    }
    
    public GetResultArtifactsForRunResponse(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  public class LinkingServiceClient : System.ServiceModel.ClientBase<LinkingService>, LinkingService {
    
    public LinkingServiceClient() {
    }
    
    public LinkingServiceClient(string endpointConfigurationName) : 
        base(endpointConfigurationName) {
    }
    
    public LinkingServiceClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public LinkingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public LinkingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsResponse LinkingService.GetArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequest request) {
      return base.Channel.GetArtifacts(request);
    }
    
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.Artifact[] GetArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ArrayOfString artifactUris) {
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequest inValue = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequest();
      inValue.Body = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequestBody();
      inValue.Body.artifactUris = artifactUris;
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsResponse retVal = ((CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.LinkingService)(this)).GetArtifacts(inValue);
      return retVal.Body.GetArtifactsResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsResponse LinkingService.GetReferencingArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequest request) {
      return base.Channel.GetReferencingArtifacts(request);
    }
    
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ArrayOfString artifactUriList) {
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequest inValue = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequest();
      inValue.Body = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequestBody();
      inValue.Body.artifactUriList = artifactUriList;
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsResponse retVal = ((CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.LinkingService)(this)).GetReferencingArtifacts(inValue);
      return retVal.Body.GetReferencingArtifactsResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterResponse LinkingService.GetReferencingArtifactsWithFilter(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequest request) {
      return base.Channel.GetReferencingArtifactsWithFilter(request);
    }
    
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifactsWithFilter(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ArrayOfString artifactUris, CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.LinkFilter[] linkFilters) {
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequest inValue = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequest();
      inValue.Body = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequestBody();
      inValue.Body.artifactUris = artifactUris;
      inValue.Body.linkFilters = linkFilters;
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterResponse retVal = ((CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.LinkingService)(this)).GetReferencingArtifactsWithFilter(inValue);
      return retVal.Body.GetReferencingArtifactsWithFilterResult;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunResponse LinkingService.GetResultArtifactsForRun(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequest request) {
      return base.Channel.GetResultArtifactsForRun(request);
    }
    
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.Artifact[] GetResultArtifactsForRun(System.Guid runId) {
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequest inValue = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequest();
      inValue.Body = new CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequestBody();
      inValue.Body.runId = runId;
      CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunResponse retVal = ((CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.LinkingService)(this)).GetResultArtifactsForRun(inValue);
      return retVal.Body.GetResultArtifactsForRunResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetVersionRequestBody {
    
    public GetVersionRequestBody() {
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetVersionResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/Res" +
        "ultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetVersionResponseBody Body;
    
    public GetVersionResponse() {
    }
    
    public GetVersionResponse(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetVersionResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CancelPublishing2Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelPublishing2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Test" +
        "Tools/ResultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishing2ResponseBody Body;
    
    public CancelPublishing2Response() {
    }
    
    public CancelPublishing2Response(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishing2ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetRunPath2Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunPath2", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/Result" +
        "sPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2RequestBody Body;
    
    public GetRunPath2Request() {
    }
    
    public GetRunPath2Request(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2RequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class GetRunPath2RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
    public System.Guid runId;
    
    public GetRunPath2RequestBody() {
    }
    
    public GetRunPath2RequestBody(System.Guid runId) {
      this.runId = runId;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetRunPath2Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunPath2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools" +
        "/ResultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2ResponseBody Body;
    
    public GetRunPath2Response() {
    }
    
    public GetRunPath2Response(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class GetRunPath2ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ServiceError GetRunPath2Result;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string runPath;
    
    public GetRunPath2ResponseBody() {
    }
    
    public GetRunPath2ResponseBody(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ServiceError GetRunPath2Result, string runPath) {
      this.GetRunPath2Result = GetRunPath2Result;
      this.runPath = runPath;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class GetRunInformation2RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string buildId;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public string platform;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
    public string flavor;
    
    public GetRunInformation2RequestBody() {
    }
    
    public GetRunInformation2RequestBody(string buildId, string platform, string flavor) {
      this.buildId = buildId;
      this.platform = platform;
      this.flavor = flavor;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetRunInformation2Response {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunInformation2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Test" +
        "Tools/ResultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformation2ResponseBody Body;
    
    public GetRunInformation2Response() {
    }
    
    public GetRunInformation2Response(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformation2ResponseBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class GetRunInformation2ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ServiceError GetRunInformation2Result;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.RunInformation[] runInformation;
    
    public GetRunInformation2ResponseBody() {
    }
    
    public GetRunInformation2ResponseBody(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.ServiceError GetRunInformation2Result, CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.RunInformation[] runInformation) {
      this.GetRunInformation2Result = GetRunInformation2Result;
      this.runInformation = runInformation;
    }
  }
}
