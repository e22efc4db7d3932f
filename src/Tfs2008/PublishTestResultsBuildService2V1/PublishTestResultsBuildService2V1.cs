namespace CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1 {
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
  [System.SerializableAttribute()]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Name="RunInformation", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishin" +
    "gService/03")]
  public class RunInformation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
    
    [System.NonSerializedAttribute()]
    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
    
    private System.Guid IdField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string NameField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string RunUserField;
    
    private int TotalTestsField;
    
    private int PassedTestsField;
    
    private int FailedTestsField;
    
    private bool RunPassedField;
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
    [global::System.ComponentModel.Browsable(false)]
    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
      get {
        return this.extensionDataField;
      }
      set {
        this.extensionDataField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public System.Guid Id {
      get {
        return this.IdField;
      }
      set {
        if ((this.IdField.Equals(value) != true)) {
          this.IdField = value;
          this.RaisePropertyChanged("Id");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        if ((object.ReferenceEquals(this.NameField, value) != true)) {
          this.NameField = value;
          this.RaisePropertyChanged("Name");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public string RunUser {
      get {
        return this.RunUserField;
      }
      set {
        if ((object.ReferenceEquals(this.RunUserField, value) != true)) {
          this.RunUserField = value;
          this.RaisePropertyChanged("RunUser");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
    public int TotalTests {
      get {
        return this.TotalTestsField;
      }
      set {
        if ((this.TotalTestsField.Equals(value) != true)) {
          this.TotalTestsField = value;
          this.RaisePropertyChanged("TotalTests");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
    public int PassedTests {
      get {
        return this.PassedTestsField;
      }
      set {
        if ((this.PassedTestsField.Equals(value) != true)) {
          this.PassedTestsField = value;
          this.RaisePropertyChanged("PassedTests");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
    public int FailedTests {
      get {
        return this.FailedTestsField;
      }
      set {
        if ((this.FailedTestsField.Equals(value) != true)) {
          this.FailedTestsField = value;
          this.RaisePropertyChanged("FailedTests");
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
    public bool RunPassed {
      get {
        return this.RunPassedField;
      }
      set {
        if ((this.RunPassedField.Equals(value) != true)) {
          this.RunPassedField = value;
          this.RaisePropertyChanged("RunPassed");
        }
      }
    }
    
    protected void RaisePropertyChanged(string propertyName) {
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetArtifactsRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUris;
    
    public GetArtifactsRequestBody() {
    }
    
    public GetArtifactsRequestBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUris) {
      this.artifactUris = artifactUris;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetArtifactsResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetArtifactsResult;
    
    public GetArtifactsResponseBody() {
    }
    
    public GetArtifactsResponseBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetArtifactsResult) {
      this.GetArtifactsResult = GetArtifactsResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetReferencingArtifactsRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUriList;
    
    public GetReferencingArtifactsRequestBody() {
    }
    
    public GetReferencingArtifactsRequestBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUriList) {
      this.artifactUriList = artifactUriList;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetReferencingArtifactsResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifactsResult;
    
    public GetReferencingArtifactsResponseBody() {
    }
    
    public GetReferencingArtifactsResponseBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifactsResult) {
      this.GetReferencingArtifactsResult = GetReferencingArtifactsResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetReferencingArtifactsWithFilterRequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUris;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.LinkFilter[] linkFilters;
    
    public GetReferencingArtifactsWithFilterRequestBody() {
    }
    
    public GetReferencingArtifactsWithFilterRequestBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ArrayOfString artifactUris, CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.LinkFilter[] linkFilters) {
      this.artifactUris = artifactUris;
      this.linkFilters = linkFilters;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetReferencingArtifactsWithFilterResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifactsWithFilterResult;
    
    public GetReferencingArtifactsWithFilterResponseBody() {
    }
    
    public GetReferencingArtifactsWithFilterResponseBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetReferencingArtifactsWithFilterResult) {
      this.GetReferencingArtifactsWithFilterResult = GetReferencingArtifactsWithFilterResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
  public class GetResultArtifactsForRunResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetResultArtifactsForRunResult;
    
    public GetResultArtifactsForRunResponseBody() {
    }
    
    public GetResultArtifactsForRunResponseBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.Artifact[] GetResultArtifactsForRunResult) {
      this.GetResultArtifactsForRunResult = GetResultArtifactsForRunResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetVersionRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPubl" +
        "ishingService/03", Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.GetVersionRequestBody Body;
    
    public GetVersionRequest() {
    }
    
    public GetVersionRequest(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.GetVersionRequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class GetVersionResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string GetVersionResult;
    
    public GetVersionResponseBody() {
    }
    
    public GetVersionResponseBody(string GetVersionResult) {
      this.GetVersionResult = GetVersionResult;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class CancelPublishing2Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="CancelPublishing2", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/Re" +
        "sultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.CancelPublishing2RequestBody Body;
    
    public CancelPublishing2Request() {
    }
    
    public CancelPublishing2Request(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.CancelPublishing2RequestBody Body) {
      this.Body = Body;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class CancelPublishing2RequestBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public string buildId;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
    public System.Guid runId;
    
    public CancelPublishing2RequestBody() {
    }
    
    public CancelPublishing2RequestBody(string buildId, System.Guid runId) {
      this.buildId = buildId;
      this.runId = runId;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServ" +
    "ice/03")]
  public class CancelPublishing2ResponseBody {
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ServiceError CancelPublishing2Result;
    
    public CancelPublishing2ResponseBody() {
    }
    
    public CancelPublishing2ResponseBody(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.ServiceError CancelPublishing2Result) {
      this.CancelPublishing2Result = CancelPublishing2Result;
    }
  }
  
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
  public class GetRunInformation2Request {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRunInformation2", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/R" +
        "esultsPublishingService/03", Order=0)]
    public CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.GetRunInformation2RequestBody Body;
    
    public GetRunInformation2Request() {
    }
    
    public GetRunInformation2Request(CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1.GetRunInformation2RequestBody Body) {
      this.Body = Body;
    }
  }
  
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
        "vice/03")]
    public class BuildNameFromBuildUriResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string BuildNameFromBuildUriResult;
        
        public BuildNameFromBuildUriResponseBody() {
        }
        
        public BuildNameFromBuildUriResponseBody(string BuildNameFromBuildUriResult) {
            this.BuildNameFromBuildUriResult = BuildNameFromBuildUriResult;
        }
    }
}
