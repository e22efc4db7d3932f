namespace CyviTec.NUnitTfs.BuildServiceV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum AgentStatus {
        
        Enabled,
        
        Disabled,
        
        Unreachable,
        
        Initializing,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum BuildPhaseStatus {
        
        Unknown,
        
        Failed,
        
        Succeeded,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum BuildQueryOrder {
        
        StartTimeAscending,
        
        StartTimeDescending,
        
        FinishTimeAscending,
        
        FinishTimeDescending,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum BuildReason {
        
        Manual,
        
        IndividualCI,
        
        BatchedCI,
        
        Schedule,
        
        ScheduleForced,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03", ConfigurationName="BuildServiceV2.BuildServiceSoap")]
    public interface BuildServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildAge" +
            "nts", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildAgent[] AddBuildAgents(BuildAgent[] agents);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildDefi" +
            "nitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildQual" +
            "ities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void AddBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/CancelBuild" +
            "s", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void CancelBuilds(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuildA" +
            "gents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteBuildAgents(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuildD" +
            "efinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteBuildDefinitions(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuildQ" +
            "ualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void DeleteBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildDeletionResult[] DeleteBuilds(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/EvaluateSche" +
            "dules", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void EvaluateSchedules();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetAffected" +
            "BuildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetBuildQua" +
            "lities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string[] GetBuildQualities(string teamProject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/ProcessChang" +
            "eset", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void ProcessChangeset(int changesetId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildA" +
            "gentsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildAgent[] QueryBuildAgentsByUri(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildD" +
            "efinitionsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildG" +
            "roups", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildGroupQueryResult[] QueryBuildGroups(BuildGroupItemSpec[] specs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildsB" +
            "yUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuild" +
            "Queue", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildQueueQueryResult[] QueryBuildQueue(BuildQueueSpec[] specs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuild" +
            "QueueById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildQueueQueryResult QueryBuildQueueById(int[] ids, QueryOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueueBuild" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueuedBuild QueueBuild(BuildRequest buildRequest, QueueOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/StopBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void StopBuilds(string[] uris);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuild" +
            "Agents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildAgent[] UpdateBuildAgents(BuildAgent[] updates);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuild" +
            "Definitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuild" +
            "Information", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateQueue" +
            "dBuilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        QueuedBuild[] UpdateQueuedBuilds(QueuedBuildUpdateOptions[] updateOptions);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.FlagsAttribute()]
    public enum BuildStatus {
        
        InProgress = 1,
        
        Succeeded = 2,
        
        PartiallySucceeded = 4,
        
        Failed = 8,
        
        Stopped = 16,
        
        NotStarted = 32,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Flags()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum BuildUpdate {
        
        None = 1,
        
        BuildNumber = 2,
        
        DropLocation = 4,
        
        LabelName = 8,
        
        LogLocation = 16,
        
        Status = 32,
        
        Quality = 64,
        
        CompilationStatus = 128,
        
        TestStatus = 256,
        
        KeepForever = 512,
        
        SourceGetVersion = 1024,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum ContinuousIntegrationType {
        
        None,
        
        Individual,
        
        Batch,
        
        Schedule,
        
        ScheduleForced,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum GetOption {
        
        LatestOnQueue,
        
        LatestOnBuild,
        
        Custom,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum InformationEditOptions {
        
        MergeFields,
        
        ReplaceFields,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueryOptions {
        
        None = 1,
        
        Definitions = 2,
        
        Agents = 4,
        
        Workspaces = 8,
        
        All = 16,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueueOptions {
        
        None = 1,
        
        Preview = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueuePriority {
        
        Low,
        
        BelowNormal,
        
        Normal,
        
        AboveNormal,
        
        High,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueueStatus {
        
        None = 1,
        
        InProgress = 2,
        
        Queued = 4,
        
        Postponed = 8,
        
        Completed = 16,
        
        Canceled = 32,
        
        All = 64,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum QueuedBuildUpdate {
        
        None = 1,
        
        Priority = 2,
        
        Postponed = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    [System.SerializableAttribute()]
    [System.FlagsAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public enum ScheduleDays {
        
        None = 1,
        
        Monday = 2,
        
        Tuesday = 4,
        
        Wednesday = 8,
        
        Thursday = 16,
        
        Friday = 32,
        
        Saturday = 64,
        
        Sunday = 128,
        
        All = 256,
    }
}
