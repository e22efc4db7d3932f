namespace CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterType", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public enum FilterType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ToolType = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ArtifactType = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinkType = 2,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", ConfigurationName="Tfs2008.PublishTestResultsBuildService2V1.LinkingService")]
    public interface LinkingService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetArtifacts" +
            "", ReplyAction="*")]
        GetArtifactsResponse GetArtifacts(GetArtifactsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetReferencing" +
            "Artifacts", ReplyAction="*")]
        GetReferencingArtifactsResponse GetReferencingArtifacts(GetReferencingArtifactsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetReferencing" +
            "ArtifactsWithFilter", ReplyAction="*")]
        GetReferencingArtifactsWithFilterResponse GetReferencingArtifactsWithFilter(GetReferencingArtifactsWithFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetResultArti" +
            "factsForRun", ReplyAction="*")]
        GetResultArtifactsForRunResponse GetResultArtifactsForRun(GetResultArtifactsForRunRequest request);
    }
}
