namespace CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1 {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/03" +
        "", ConfigurationName="Tfs2008.PublishTestResultsBuildService2V1.Service2Soap")]
    public interface Service2Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "04/GetVersion", ReplyAction="*")]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "04/CancelPublishing2", ReplyAction="*")]
        CancelPublishing2Response CancelPublishing2(CancelPublishing2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "04/GetRunPath2", ReplyAction="*")]
        GetRunPath2Response GetRunPath2(GetRunPath2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "04/GetRunInformation2", ReplyAction="*")]
        GetRunInformation2Response GetRunInformation2(GetRunInformation2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "04/GetRunIdFromExecId2", ReplyAction="*")]
        GetRunIdFromExecId2Response GetRunIdFromExecId2(GetRunIdFromExecId2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/PrepareToPublish", ReplyAction="*")]
        PrepareToPublishResponse PrepareToPublish(PrepareToPublishRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/PublishRun", ReplyAction="*")]
        PublishRunResponse PublishRun(PublishRunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/CancelPublishing", ReplyAction="*")]
        CancelPublishingResponse CancelPublishing(CancelPublishingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/RemoveRun", ReplyAction="*")]
        RemoveRunResponse RemoveRun(RemoveRunRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/GetBuildUris", ReplyAction="*")]
        GetBuildUrisResponse GetBuildUris(GetBuildUrisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/GetRunPath", ReplyAction="*")]
        GetRunPathResponse GetRunPath(GetRunPathRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/GetRunInformation", ReplyAction="*")]
        GetRunInformationResponse GetRunInformation(GetRunInformationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/BuildUriFromBuildId", ReplyAction="*")]
        BuildUriFromBuildIdResponse BuildUriFromBuildId(BuildUriFromBuildIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/BuildIdFromBuildUri", ReplyAction="*")]
        BuildIdFromBuildUriResponse BuildIdFromBuildUri(BuildIdFromBuildUriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/BuildNameFromBuildUri", ReplyAction="*")]
        BuildNameFromBuildUriResponse BuildNameFromBuildUri(BuildNameFromBuildUriRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingService/" +
            "03/GetRunIdFromExecId", ReplyAction="*")]
        System.Guid GetRunIdFromExecId(System.Guid execId);
    }
}
