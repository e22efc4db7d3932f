namespace CyviTec.NUnitTfs.Tfs2008.BuildServiceV2
{
    using System.Xml.Serialization;
    using System.ServiceModel;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum AgentStatus {
        
        Enabled,
        
        Disabled,
        
        Unreachable,

        Initializing,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum BuildPhaseStatus {
        
        Unknown,
        
        Failed,
        
        Succeeded,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum BuildQueryOrder {
        
        StartTimeAscending,
        
        StartTimeDescending,
        
        FinishTimeAscending,
        
        FinishTimeDescending,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum BuildReason {
        
        Manual,
        
        IndividualCI,
        
        BatchedCI,
        
        Schedule,
        
        ScheduleForced,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03", ConfigurationName="Tfs2008.BuildServiceV2.BuildServiceSoap")]
    public interface BuildServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildA" +
            "gents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildAgent[] AddBuildAgents(BuildAgent[] agents);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildD" +
            "efinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildQ" +
            "ualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void AddBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/CancelBu" +
            "ilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void CancelBuilds(int[] ids);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBu" +
            "ildAgents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void DeleteBuildAgents(string[] uris);

        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBui" +
            "ldDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void DeleteBuildDefinitions(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBui" +
            "ldQualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void DeleteBuildQualities(string teamProject, string[] qualities);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBui" +
            "lds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildDeletionResult[] DeleteBuilds(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Evaluate" +
            "Schedules", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void EvaluateSchedules();
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetAffec" +
            "tedBuildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetBuild" +
            "Qualities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        string[] GetBuildQualities(string teamProject);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/Process" +
            "Changeset", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void ProcessChangeset(int changesetId);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBu" +
            "ildAgentsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildAgent[] QueryBuildAgentsByUri(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBu" +
            "ildDefinitionsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBu" +
            "ildGroups", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildGroupQueryResult[] QueryBuildGroups(BuildGroupItemSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBui" +
            "lds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBui" +
            "ldsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBui" +
            "ldQueue", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildQueueQueryResult[] QueryBuildQueue(BuildQueueSpec[] specs);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBui" +
            "ldQueueById", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildQueueQueryResult QueryBuildQueueById(int[] ids, QueryOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueueBu" +
            "ild", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        QueuedBuild QueueBuild(BuildRequest buildRequest, QueueOptions options);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/StopBuild" +
            "s", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        void StopBuilds(string[] uris);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBu" +
            "ildAgents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildAgent[] UpdateBuildAgents(BuildAgent[] updates);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBu" +
            "ildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBu" +
            "ildInformation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBu" +
            "ilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateQu" +
            "euedBuilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownType(typeof(BuildGroupItem))]
        [System.ServiceModel.ServiceKnownType(typeof(QueryResult))]
        QueuedBuild[] UpdateQueuedBuilds(QueuedBuildUpdateOptions[] updateOptions);
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum BuildStatus {
        
        InProgress = 1,
        
        Succeeded = 2,
        
        PartiallySucceeded = 4,
        
        Failed = 8,
        
        Stopped = 16,
        
        NotStarted = 32,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum ContinuousIntegrationType {
        
        None,
        
        Individual,
        
        Batch,
        
        Schedule,
        
        ScheduleForced,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum GetOption {
        
        LatestOnQueue,
        
        LatestOnBuild,
        
        Custom,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum InformationEditOptions {
        
        MergeFields,
        
        ReplaceFields,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum QueryOptions {
        
        None = 1,
        
        Definitions = 2,
        
        Agents = 4,
        
        Workspaces = 8,
        
        All = 16,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum QueueOptions {
        
        None = 1,
        
        Preview = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum QueuePriority {
        
        Low,
        
        BelowNormal,
        
        Normal,
        
        AboveNormal,
        
        High,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum QueueStatus {
        
        None = 1,
        
        InProgress = 2,
        
        Queued = 4,
        
        Postponed = 8,
        
        Completed = 16,
        
        Canceled = 32,
        
        All = 64,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum QueuedBuildUpdate {
        
        None = 1,
        
        Priority = 2,
        
        Postponed = 4,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum WorkspaceMappingType {
        
        Map,
        
        Cloak,
    }
}
