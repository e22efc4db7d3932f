namespace CyviTec.NUnitTfs.Tfs2010.BuildServiceV3 {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum AgentStatus {
        
        /// <remarks/>
        Unavailable,
        
        /// <remarks/>
        Available,
        
        /// <remarks/>
        Offline,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum BuildPhaseStatus {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Failed,
        
        /// <remarks/>
        Succeeded,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum BuildQueryOrder {
        
        /// <remarks/>
        StartTimeAscending,
        
        /// <remarks/>
        StartTimeDescending,
        
        /// <remarks/>
        FinishTimeAscending,
        
        /// <remarks/>
        FinishTimeDescending,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum BuildReason {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Manual = 2,
        
        /// <remarks/>
        IndividualCI = 4,
        
        /// <remarks/>
        BatchedCI = 8,
        
        /// <remarks/>
        Schedule = 16,
        
        /// <remarks/>
        ScheduleForced = 32,
        
        /// <remarks/>
        UserCreated = 64,
        
        /// <remarks/>
        ValidateShelveset = 128,
        
        /// <remarks/>
        CheckInShelveset = 256,
        
        /// <remarks/>
        Triggered = 512,
        
        /// <remarks/>
        All = 1024,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum BuildStatus {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        InProgress = 2,
        
        /// <remarks/>
        Succeeded = 4,
        
        /// <remarks/>
        PartiallySucceeded = 8,
        
        /// <remarks/>
        Failed = 16,
        
        /// <remarks/>
        Stopped = 32,
        
        /// <remarks/>
        NotStarted = 64,
        
        /// <remarks/>
        All = 128,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum BuildUpdate {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        BuildNumber = 2,
        
        /// <remarks/>
        DropLocation = 4,
        
        /// <remarks/>
        LabelName = 8,
        
        /// <remarks/>
        LogLocation = 16,
        
        /// <remarks/>
        Status = 32,
        
        /// <remarks/>
        Quality = 64,
        
        /// <remarks/>
        CompilationStatus = 128,
        
        /// <remarks/>
        TestStatus = 256,
        
        /// <remarks/>
        KeepForever = 512,
        
        /// <remarks/>
        SourceGetVersion = 1024,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03", ConfigurationName="Tfs2010.BuildServiceV3.BuildWebServiceSoap")]
    public interface BuildWebServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildDefin" +
            "itions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddBuildQual" +
            "ities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void AddBuildQualities(string teamProject, string[] qualities);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/AddProcessTem" +
            "plates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessTemplate[] AddProcessTemplates(ProcessTemplate[] processTemplates);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuildDef" +
            "initions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteBuildDefinitions(string[] uris);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuildQua" +
            "lities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteBuildQualities(string teamProject, string[] qualities);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDeletionResult[] DeleteBuilds(string[] uris, DeleteOptions deleteOptions);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DestroyBuil" +
            "ds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DestroyBuilds(string[] uris);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/DeleteProcess" +
            "Templates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void DeleteProcessTemplates(int[] processTemplateIds);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetAffectedBu" +
            "ildDefinitions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems, ContinuousIntegrationType continuousIntegrationType);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/GetBuildQual" +
            "ities", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string[] GetBuildQualities(string teamProject);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryProcess" +
            "Templates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessTemplate[] QueryProcessTemplates(string teamProject, ProcessTemplateType[] queryTypes);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/NotifyBuildCom" +
            "pleted", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDetail NotifyBuildCompleted(string buildUri);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildDef" +
            "initions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDefinitionQueryResult[] QueryBuildDefinitions(BuildDefinitionSpec[] specs);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildDef" +
            "initionsByUri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDefinitionQueryResult QueryBuildDefinitionsByUri(string[] uris, QueryOptions options);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/QueryBuildsByU" +
            "ri", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options, QueryDeletedOption deletedOption);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/StopBuilds", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void StopBuilds(string[] uris);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuildDef" +
            "initions", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuildInfo" +
            "rmation", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateBuilds" +
            "", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions);

        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/UpdateProces" +
            "sTemplates", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ProcessTemplate[] UpdateProcessTemplates(ProcessTemplate[] processTemplates);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03/CreateTeamProj" +
            "ectComponents", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItem))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.BuildGroupItemSpec))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyviTec.NUnitTfs.Tfs2010.BuildServiceV3.QueryResult))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CreateTeamProjectComponents(string projectUri, BuildTeamProjectPermission[] permissions);
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum ContinuousIntegrationType {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Individual = 2,
        
        /// <remarks/>
        Batch = 4,
        
        /// <remarks/>
        Schedule = 8,
        
        /// <remarks/>
        ScheduleForced = 16,
        
        /// <remarks/>
        Gated = 32,
        
        /// <remarks/>
        All = 64,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum ControllerStatus {
        
        /// <remarks/>
        Unavailable,
        
        /// <remarks/>
        Available,
        
        /// <remarks/>
        Offline,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum DeleteOptions {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        DropLocation = 2,
        
        /// <remarks/>
        TestResults = 4,
        
        /// <remarks/>
        Label = 8,
        
        /// <remarks/>
        Details = 16,
        
        /// <remarks/>
        Symbols = 32,
        
        /// <remarks/>
        All = 64,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum InformationEditOptions {
        
        /// <remarks/>
        MergeFields,
        
        /// <remarks/>
        ReplaceFields,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum ProcessTemplateType {
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Upgrade,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum QueryDeletedOption {
        
        /// <remarks/>
        ExcludeDeleted,
        
        /// <remarks/>
        IncludeDeleted,
        
        /// <remarks/>
        OnlyDeleted,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum QueryOptions {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Definitions = 2,
        
        /// <remarks/>
        Agents = 4,
        
        /// <remarks/>
        Workspaces = 8,
        
        /// <remarks/>
        Controllers = 16,
        
        /// <remarks/>
        Process = 32,
        
        /// <remarks/>
        All = 64,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.FlagsAttribute()]
    public enum ScheduleDays {
        
        /// <remarks/>
        None = 1,
        
        /// <remarks/>
        Monday = 2,
        
        /// <remarks/>
        Tuesday = 4,
        
        /// <remarks/>
        Wednesday = 8,
        
        /// <remarks/>
        Thursday = 16,
        
        /// <remarks/>
        Friday = 32,
        
        /// <remarks/>
        Saturday = 64,
        
        /// <remarks/>
        Sunday = 128,
        
        /// <remarks/>
        All = 256,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    public enum WorkspaceMappingType {
        
        /// <remarks/>
        Map,
        
        /// <remarks/>
        Cloak,
    }
}
