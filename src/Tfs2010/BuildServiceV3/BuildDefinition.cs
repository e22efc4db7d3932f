using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace CyviTec.NUnitTfs.Tfs2010.BuildServiceV3
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDefinition : BuildGroupItem
    {
        
        private string descriptionField;
        
        private WorkspaceTemplate workspaceTemplateField;
        
        private ProcessTemplate processField;

        private string processParametersField;
        
        private RetentionPolicy[] retentionPoliciesField;
        
        private Schedule[] schedulesField;
        
        private string buildControllerUriField;

        private string defaultDropLocationField;
        
        private ContinuousIntegrationType continuousIntegrationTypeField;
        
        private int continuousIntegrationQuietPeriodField;
        
        private string lastBuildUriField;
        
        private string lastGoodBuildUriField;
        
        private string lastGoodBuildLabelField;
        
        private bool enabledField;
        
        private string defaultBuildAgentUriField;
        
        private string configurationFolderUriField;
        
        private int maxTimeoutField;

        public BuildDefinition() {
            this.continuousIntegrationTypeField = ContinuousIntegrationType.None;
        }
        
        [XmlElementAttribute(Order=0)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public WorkspaceTemplate WorkspaceTemplate {
            get {
                return this.workspaceTemplateField;
            }
            set {
                this.workspaceTemplateField = value;
                this.RaisePropertyChanged("WorkspaceTemplate");
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public ProcessTemplate Process {
            get {
                return this.processField;
            }
            set {
                this.processField = value;
                this.RaisePropertyChanged("Process");
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string ProcessParameters {
            get {
                return this.processParametersField;
            }
            set {
                this.processParametersField = value;
                this.RaisePropertyChanged("ProcessParameters");
            }
        }
        
        [XmlArrayAttribute(Order=4)]
        public RetentionPolicy[] RetentionPolicies {
            get {
                return this.retentionPoliciesField;
            }
            set {
                this.retentionPoliciesField = value;
                this.RaisePropertyChanged("RetentionPolicies");
            }
        }
        
        [XmlArrayAttribute(Order=5)]
        public Schedule[] Schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.RaisePropertyChanged("Schedules");
            }
        }
        
        [XmlAttributeAttribute()]
        public string BuildControllerUri {
            get {
                return this.buildControllerUriField;
            }
            set {
                this.buildControllerUriField = value;
                this.RaisePropertyChanged("BuildControllerUri");
            }
        }

        [XmlAttributeAttribute()]
        public string DefaultDropLocation
        {
            get { return this.defaultDropLocationField; }
            set
            {
                this.defaultDropLocationField = value;
                this.RaisePropertyChanged("DefaultDropLocation");
            }
        }
        
        [XmlAttributeAttribute()]
        [DefaultValue(ContinuousIntegrationType.None)]
        public ContinuousIntegrationType ContinuousIntegrationType {
            get {
                return this.continuousIntegrationTypeField;
            }
            set {
                this.continuousIntegrationTypeField = value;
                this.RaisePropertyChanged("ContinuousIntegrationType");
            }
        }
        
        [XmlAttributeAttribute()]
        public int ContinuousIntegrationQuietPeriod {
            get {
                return this.continuousIntegrationQuietPeriodField;
            }
            set {
                this.continuousIntegrationQuietPeriodField = value;
                this.RaisePropertyChanged("ContinuousIntegrationQuietPeriod");
            }
        }
        
        [XmlAttributeAttribute()]
        public string LastBuildUri {
            get {
                return this.lastBuildUriField;
            }
            set {
                this.lastBuildUriField = value;
                this.RaisePropertyChanged("LastBuildUri");
            }
        }
        
        [XmlAttributeAttribute()]
        public string LastGoodBuildUri {
            get {
                return this.lastGoodBuildUriField;
            }
            set {
                this.lastGoodBuildUriField = value;
                this.RaisePropertyChanged("LastGoodBuildUri");
            }
        }
        
        [XmlAttributeAttribute()]
        public string LastGoodBuildLabel {
            get {
                return this.lastGoodBuildLabelField;
            }
            set {
                this.lastGoodBuildLabelField = value;
                this.RaisePropertyChanged("LastGoodBuildLabel");
            }
        }
        
        [XmlAttributeAttribute()]
        public bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("Enabled");
            }
        }
        
        [XmlAttributeAttribute()]
        public string DefaultBuildAgentUri {
            get {
                return this.defaultBuildAgentUriField;
            }
            set {
                this.defaultBuildAgentUriField = value;
                this.RaisePropertyChanged("DefaultBuildAgentUri");
            }
        }
        
        [XmlAttributeAttribute()]
        public string ConfigurationFolderUri {
            get {
                return this.configurationFolderUriField;
            }
            set {
                this.configurationFolderUriField = value;
                this.RaisePropertyChanged("ConfigurationFolderUri");
            }
        }
        
        [XmlAttributeAttribute()]
        public int MaxTimeout {
            get {
                return this.maxTimeoutField;
            }
            set {
                this.maxTimeoutField = value;
                this.RaisePropertyChanged("MaxTimeout");
            }
        }
    }
}
