namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    public enum EnvironmentParentTypes {
        
        /// <remarks/>
        TeamProject,
        
        /// <remarks/>
        TestController,
    }
    
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03", ConfigurationName="Tfs2010.TestResultsServiceV1.IProjectMaintenanceBinding")]
    public interface IProjectMaintenanceBinding {
        
        [OperationContract(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03/DeleteProject", ReplyAction="*")]
        DeleteProjectResponse DeleteProject(DeleteProjectRequest request);
    }
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", ConfigurationName="Tfs2010.TestResultsServiceV1.LinkingService")]
    public interface LinkingService {
        
        [OperationContract(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03/GetArtifacts", ReplyAction="*")]
        GetArtifactsResponse GetArtifacts(GetArtifactsRequest request);
    }
}
