namespace CyviTec.NUnitTfs.Tfs2010.IdentityManagementServiceV3 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [XmlType(Namespace="http://microsoft.com/webservices/")]
    public enum IdentitySearchFactor {
        
        AccountName = 0,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [XmlType(Namespace="http://microsoft.com/webservices/")]
    public enum QueryMembership {
        
        None = 0,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [XmlType(Namespace="http://microsoft.com/webservices/")]
    public enum ReadIdentityOptions {
        
        None = 0,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://microsoft.com/webservices/")]
    public class IdentityDescriptor {
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://microsoft.com/webservices/")]
    public class TeamFoundationIdentity {
        
        private Guid teamFoundationIdField;
        
        [XmlAttribute]
        public Guid TeamFoundationId {
            get {
                return this.teamFoundationIdField;
            }
            set {
                this.teamFoundationIdField = value;
            }
        }
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ReadIdentities", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class ReadIdentitiesRequest {
        
        [MessageBodyMember(Namespace="http://microsoft.com/webservices/", Order=0)]
        public IdentitySearchFactor factor;
        
        [MessageBodyMember(Namespace="http://microsoft.com/webservices/", Order=1)]
        public string[] factorValues;
        
        [MessageBodyMember(Namespace="http://microsoft.com/webservices/", Order=2)]
        public int queryMembership;
        
        [MessageBodyMember(Namespace="http://microsoft.com/webservices/", Order=3)]
        public int readOptions;
    }
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName="ReadIdentitiesResponse", WrapperNamespace="http://microsoft.com/webservices/", IsWrapped=true)]
    public class ReadIdentitiesResponse {
        
        [MessageBodyMember(Namespace="http://microsoft.com/webservices/", Order=0)]
        [XmlArrayItem("ArrayOfTeamFoundationIdentity")]
        [XmlArrayItem(NestingLevel=1)]
        public TeamFoundationIdentity[][] ReadIdentitiesResult;
    }
}
