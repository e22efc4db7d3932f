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
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public abstract class BuildGroupItemSpec
    {
        private string fullPathField;

        [XmlAttributeAttribute()]
        public string FullPath {
            get {
                return this.fullPathField;
            }
            set {
                this.fullPathField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDefinitionSpec : BuildGroupItemSpec
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDetailSpec
    {
        private BuildDefinitionSpec itemField;
        
        private string definitionPathField;
        
        private string buildNumberField;
        
        private BuildStatus statusField;
        
        private QueryOptions queryOptionsField;

        [XmlElementAttribute("DefinitionSpec", Order=0)]
        public BuildDefinitionSpec Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string DefinitionPath {
            get {
                return this.definitionPathField;
            }
            set {
                this.definitionPathField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public string BuildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public BuildStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [XmlAttributeAttribute()]
        public QueryOptions QueryOptions {
            get {
                return this.queryOptionsField;
            }
            set {
                this.queryOptionsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public abstract class QueryResult
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildQueryResult : QueryResult
    {
        private BuildDetail[] buildsField;

        [XmlArrayAttribute(Order=0)]
        public BuildDetail[] Builds {
            get {
                return this.buildsField;
            }
            set {
                this.buildsField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDefinitionQueryResult : QueryResult
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDetail
    {
        private string uriField;

        [XmlAttributeAttribute()]
        public string Uri {
            get {
                return this.uriField;
            }
            set {
                this.uriField = value;
            }
        }
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildDeletionResult
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildInformationNode
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildTeamProjectPermission
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class BuildUpdateOptions
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class InformationChangeRequest
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class ProcessTemplate
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class RetentionPolicy
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class Schedule
    {
    }

    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class WorkspaceTemplate
    {
    }
}
