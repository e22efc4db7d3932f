namespace CyviTec.NUnitTfs.Tfs2008.BuildServiceV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildQueueQueryResult : QueryResult {
        
        private QueuedBuild[] buildsField;
        
        private BuildDefinition[] definitionsField;
        
        private BuildAgent[] agentsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public QueuedBuild[] Builds {
            get {
                return this.buildsField;
            }
            set {
                this.buildsField = value;
                this.RaisePropertyChanged("Builds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public BuildAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.RaisePropertyChanged("Agents");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildDefinition : BuildGroupItem {
        
        private string descriptionField;
        
        private RetentionPolicy[] retentionPoliciesField;
        
        private Schedule[] schedulesField;
        
        private WorkspaceTemplate workspaceTemplateField;
        
        private string defaultBuildAgentUriField;
        
        private string defaultDropLocationField;
        
        private string configurationFolderUriField;
        
        private int maxTimeoutField;
        
        private ContinuousIntegrationType continuousIntegrationTypeField;
        
        private int continuousIntegrationQuietPeriodField;
        
        private string lastBuildUriField;
        
        private string lastGoodBuildUriField;
        
        private string lastGoodBuildLabelField;
        
        private bool enabledField;
        
        public BuildDefinition() {
            this.continuousIntegrationTypeField = ContinuousIntegrationType.None;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public RetentionPolicy[] RetentionPolicies {
            get {
                return this.retentionPoliciesField;
            }
            set {
                this.retentionPoliciesField = value;
                this.RaisePropertyChanged("RetentionPolicies");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public Schedule[] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.RaisePropertyChanged("Schedules");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public WorkspaceTemplate WorkspaceTemplate {
            get {
                return this.workspaceTemplateField;
            }
            set {
                this.workspaceTemplateField = value;
                this.RaisePropertyChanged("WorkspaceTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultBuildAgentUri {
            get {
                return this.defaultBuildAgentUriField;
            }
            set {
                this.defaultBuildAgentUriField = value;
                this.RaisePropertyChanged("DefaultBuildAgentUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefaultDropLocation {
            get {
                return this.defaultDropLocationField;
            }
            set {
                this.defaultDropLocationField = value;
                this.RaisePropertyChanged("DefaultDropLocation");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConfigurationFolderUri {
            get {
                return this.configurationFolderUriField;
            }
            set {
                this.configurationFolderUriField = value;
                this.RaisePropertyChanged("ConfigurationFolderUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MaxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("MaxTimeout");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(ContinuousIntegrationType.None)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ContinuousIntegrationType ContinuousIntegrationType {
            get {
                return this.continuousIntegrationTypeField;
            }
            set {
                this.continuousIntegrationTypeField = value;
                this.RaisePropertyChanged("ContinuousIntegrationType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ContinuousIntegrationQuietPeriod {
            get {
                return this.continuousIntegrationQuietPeriodField;
            }
            set {
                this.continuousIntegrationQuietPeriodField = value;
                this.RaisePropertyChanged("ContinuousIntegrationQuietPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastBuildUri {
            get {
                return this.lastBuildUriField;
            }
            set {
                this.lastBuildUriField = value;
                this.RaisePropertyChanged("LastBuildUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastGoodBuildUri {
            get {
                return this.lastGoodBuildUriField;
            }
            set {
                this.lastGoodBuildUriField = value;
                this.RaisePropertyChanged("LastGoodBuildUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastGoodBuildLabel {
            get {
                return this.lastGoodBuildLabelField;
            }
            set {
                this.lastGoodBuildLabelField = value;
                this.RaisePropertyChanged("LastGoodBuildLabel");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("Enabled");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class RetentionPolicy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BuildStatus buildStatusField;
        
        private int numberToKeepField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public BuildStatus BuildStatus {
            get {
                return this.buildStatusField;
            }
            set {
                this.buildStatusField = value;
                this.RaisePropertyChanged("BuildStatus");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int NumberToKeep {
            get {
                return this.numberToKeepField;
            }
            set {
                this.numberToKeepField = value;
                this.RaisePropertyChanged("NumberToKeep");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class Schedule : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int utcStartTimeField;
        
        private ScheduleDays utcDaysToBuildField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int UtcStartTime {
            get {
                return this.utcStartTimeField;
            }
            set {
                this.utcStartTimeField = value;
                this.RaisePropertyChanged("UtcStartTime");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ScheduleDays UtcDaysToBuild {
            get {
                return this.utcDaysToBuildField;
            }
            set {
                this.utcDaysToBuildField = value;
                this.RaisePropertyChanged("UtcDaysToBuild");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class WorkspaceTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private WorkspaceMapping[] mappingsField;
        
        private string definitionUriField;
        
        private System.DateTime lastModifiedDateField;
        
        private string lastModifiedByField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public WorkspaceMapping[] Mappings {
            get {
                return this.mappingsField;
            }
            set {
                this.mappingsField = value;
                this.RaisePropertyChanged("Mappings");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string DefinitionUri {
            get {
                return this.definitionUriField;
            }
            set {
                this.definitionUriField = value;
                this.RaisePropertyChanged("DefinitionUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class WorkspaceMapping : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string serverItemField;
        
        private string localItemField;
        
        private WorkspaceMappingType mappingTypeField;
        
        private int depthField;
        
        public WorkspaceMapping() {
            this.mappingTypeField = WorkspaceMappingType.Map;
            this.depthField = 120;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ServerItem {
            get {
                return this.serverItemField;
            }
            set {
                this.serverItemField = value;
                this.RaisePropertyChanged("ServerItem");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string LocalItem {
            get {
                return this.localItemField;
            }
            set {
                this.localItemField = value;
                this.RaisePropertyChanged("LocalItem");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(WorkspaceMappingType.Map)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public WorkspaceMappingType MappingType {
            get {
                return this.mappingTypeField;
            }
            set {
                this.mappingTypeField = value;
                this.RaisePropertyChanged("MappingType");
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(120)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Depth {
            get {
                return this.depthField;
            }
            set {
                this.depthField = value;
                this.RaisePropertyChanged("Depth");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildQueryResult : QueryResult {
        
        private BuildAgent[] agentsField;
        
        private BuildDefinition[] definitionsField;
        
        private BuildDetail[] buildsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BuildAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.RaisePropertyChanged("Agents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public BuildDetail[] Builds {
            get {
                return this.buildsField;
            }
            set {
                this.buildsField = value;
                this.RaisePropertyChanged("Builds");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildGroupQueryResult : QueryResult {
        
        private BuildAgent[] agentsField;
        
        private BuildDefinition[] definitionsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public BuildAgent[] Agents {
            get {
                return this.agentsField;
            }
            set {
                this.agentsField = value;
                this.RaisePropertyChanged("Agents");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public BuildDefinition[] Definitions {
            get {
                return this.definitionsField;
            }
            set {
                this.definitionsField = value;
                this.RaisePropertyChanged("Definitions");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildDeletionResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Failure labelFailureField;
        
        private Failure dropLocationFailureField;
        
        private Failure testResultFailureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Failure LabelFailure {
            get {
                return this.labelFailureField;
            }
            set {
                this.labelFailureField = value;
                this.RaisePropertyChanged("LabelFailure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Failure DropLocationFailure {
            get {
                return this.dropLocationFailureField;
            }
            set {
                this.dropLocationFailureField = value;
                this.RaisePropertyChanged("DropLocationFailure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public Failure TestResultFailure {
            get {
                return this.testResultFailureField;
            }
            set {
                this.testResultFailureField = value;
                this.RaisePropertyChanged("TestResultFailure");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    public class BuildGroup : BuildGroupItem {
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BuildServiceSoapClient : System.ServiceModel.ClientBase<CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildServiceSoap>, CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildServiceSoap {
        
        public BuildServiceSoapClient() {
        }
        
        public BuildServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BuildServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BuildServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildAgent[] AddBuildAgents(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildAgent[] agents) {
            return base.Channel.AddBuildAgents(agents);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDefinition[] AddBuildDefinitions(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDefinition[] definitions) {
            return base.Channel.AddBuildDefinitions(definitions);
        }
        
        public void AddBuildQualities(string teamProject, string[] qualities) {
            base.Channel.AddBuildQualities(teamProject, qualities);
        }
        
        public void CancelBuilds(int[] ids) {
            base.Channel.CancelBuilds(ids);
        }
        
        public void DeleteBuildAgents(string[] uris) {
            base.Channel.DeleteBuildAgents(uris);
        }
        
        public void DeleteBuildDefinitions(string[] uris) {
            base.Channel.DeleteBuildDefinitions(uris);
        }
        
        public void DeleteBuildQualities(string teamProject, string[] qualities) {
            base.Channel.DeleteBuildQualities(teamProject, qualities);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDeletionResult[] DeleteBuilds(string[] uris) {
            return base.Channel.DeleteBuilds(uris);
        }
        
        public void EvaluateSchedules() {
            base.Channel.EvaluateSchedules();
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems) {
            return base.Channel.GetAffectedBuildDefinitions(serverItems);
        }
        
        public string[] GetBuildQualities(string teamProject) {
            return base.Channel.GetBuildQualities(teamProject);
        }
        
        public void ProcessChangeset(int changesetId) {
            base.Channel.ProcessChangeset(changesetId);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildAgent[] QueryBuildAgentsByUri(string[] uris) {
            return base.Channel.QueryBuildAgentsByUri(uris);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildGroupQueryResult QueryBuildDefinitionsByUri(string[] uris) {
            return base.Channel.QueryBuildDefinitionsByUri(uris);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildGroupQueryResult[] QueryBuildGroups(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildGroupItemSpec[] specs) {
            return base.Channel.QueryBuildGroups(specs);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildQueryResult[] QueryBuilds(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDetailSpec[] specs) {
            return base.Channel.QueryBuilds(specs);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueryOptions options) {
            return base.Channel.QueryBuildsByUri(uris, informationTypes, options);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildQueueQueryResult[] QueryBuildQueue(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildQueueSpec[] specs) {
            return base.Channel.QueryBuildQueue(specs);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildQueueQueryResult QueryBuildQueueById(int[] ids, CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueryOptions options) {
            return base.Channel.QueryBuildQueueById(ids, options);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueuedBuild QueueBuild(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildRequest buildRequest, CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueueOptions options) {
            return base.Channel.QueueBuild(buildRequest, options);
        }
        
        public void StopBuilds(string[] uris) {
            base.Channel.StopBuilds(uris);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildAgent[] UpdateBuildAgents(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildAgent[] updates) {
            return base.Channel.UpdateBuildAgents(updates);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDefinition[] UpdateBuildDefinitions(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDefinition[] updates) {
            return base.Channel.UpdateBuildDefinitions(updates);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildInformationNode[] UpdateBuildInformation(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.InformationChangeRequest[] changes) {
            return base.Channel.UpdateBuildInformation(changes);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildDetail[] UpdateBuilds(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.BuildUpdateOptions[] updateOptions) {
            return base.Channel.UpdateBuilds(updateOptions);
        }
        
        public CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueuedBuild[] UpdateQueuedBuilds(CyviTec.NUnitTfs.Tfs2008.BuildServiceV2.QueuedBuildUpdateOptions[] updateOptions) {
            return base.Channel.UpdateQueuedBuilds(updateOptions);
        }
    }
}
