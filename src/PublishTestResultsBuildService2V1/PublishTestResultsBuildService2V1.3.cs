namespace CyviTec.NUnitTfs.PublishTestResultsBuildService2V1 {
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;




    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterType", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03" +
        "")]
    public enum FilterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToolType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArtifactType = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkType = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", ConfigurationName="PublishTestResultsBuildService2V1.LinkingService")]
    public interface LinkingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetArtifacts", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsResponse GetArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetArtifactsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetReferen" +
            "cingArtifacts", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsResponse GetReferencingArtifacts(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetReferen" +
            "cingArtifactsWithFilter", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterResponse GetReferencingArtifactsWithFilter(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetReferencingArtifactsWithFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetResult" +
            "ArtifactsForRun", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunResponse GetResultArtifactsForRun(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetResultArtifactsForRunRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
        "vice/03", ConfigurationName="PublishTestResultsBuildService2V1.Service2Soap")]
    public interface Service2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/04/GetVersion", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetVersionResponse GetVersion(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/04/CancelPublishing2", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishing2Response CancelPublishing2(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishing2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/04/GetRunPath2", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2Response GetRunPath2(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPath2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/04/GetRunInformation2", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformation2Response GetRunInformation2(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformation2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/04/GetRunIdFromExecId2", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunIdFromExecId2Response GetRunIdFromExecId2(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunIdFromExecId2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/PrepareToPublish", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.PrepareToPublishResponse PrepareToPublish(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.PrepareToPublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/PublishRun", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.PublishRunResponse PublishRun(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.PublishRunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/CancelPublishing", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishingResponse CancelPublishing(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.CancelPublishingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/RemoveRun", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.RemoveRunResponse RemoveRun(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.RemoveRunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/GetBuildUris", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetBuildUrisResponse GetBuildUris(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetBuildUrisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/GetRunPath", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPathResponse GetRunPath(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/GetRunInformation", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformationResponse GetRunInformation(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.GetRunInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/BuildUriFromBuildId", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildUriFromBuildIdResponse BuildUriFromBuildId(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildUriFromBuildIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/BuildIdFromBuildUri", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildIdFromBuildUriResponse BuildIdFromBuildUri(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildIdFromBuildUriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/BuildNameFromBuildUri", ReplyAction="*")]
        CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildNameFromBuildUriResponse BuildNameFromBuildUri(CyviTec.NUnitTfs.PublishTestResultsBuildService2V1.BuildNameFromBuildUriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingSer" +
            "vice/03/GetRunIdFromExecId", ReplyAction="*")]
        System.Guid GetRunIdFromExecId(System.Guid execId);
    }
}
