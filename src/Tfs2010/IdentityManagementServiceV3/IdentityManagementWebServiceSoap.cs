namespace CyviTec.NUnitTfs.Tfs2010.IdentityManagementServiceV3 {
    using System;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace="http://microsoft.com/webservices/", ConfigurationName="Tfs2010.IdentityManagementServiceV3.IdentityManagementWebServiceSoap")]
    public interface IdentityManagementWebServiceSoap {
        
        [OperationContract(Action="http://microsoft.com/webservices/ReadIdentitiesByDescriptor", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        TeamFoundationIdentity[] ReadIdentitiesByDescriptor(IdentityDescriptor[] descriptors, int queryMembership, int options);
        
        [OperationContract(Action="http://microsoft.com/webservices/ReadIdentitiesById", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        TeamFoundationIdentity[] ReadIdentitiesById(System.Guid[] teamFoundationIds, int queryMembership);
        
        [OperationContract(Action="http://microsoft.com/webservices/ReadIdentities", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        ReadIdentitiesResponse ReadIdentities(ReadIdentitiesRequest request);
        
        [OperationContract(Action="http://microsoft.com/webservices/CreateApplicationGroup", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        IdentityDescriptor CreateApplicationGroup(string projectUri, string groupName, string groupDescription);
        
        [OperationContract(Action="http://microsoft.com/webservices/ListApplicationGroups", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        TeamFoundationIdentity[] ListApplicationGroups(string projectUri, int options);
        
        [OperationContract(Action="http://microsoft.com/webservices/UpdateApplicationGroup", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        void UpdateApplicationGroup(IdentityDescriptor groupDescriptor, int groupProperty, string newValue);
        
        [OperationContract(Action="http://microsoft.com/webservices/DeleteApplicationGroup", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        void DeleteApplicationGroup(IdentityDescriptor groupDescriptor);
        
        [OperationContract(Action="http://microsoft.com/webservices/AddMemberToApplicationGroup", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        void AddMemberToApplicationGroup(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor);
        
        [OperationContract(Action="http://microsoft.com/webservices/RemoveMemberFromApplicationGroup", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        void RemoveMemberFromApplicationGroup(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor);
        
        [OperationContract(Action="http://microsoft.com/webservices/IsMember", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        bool IsMember(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor);
        
        [OperationContract(Action="http://microsoft.com/webservices/RefreshIdentity", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        bool RefreshIdentity(IdentityDescriptor descriptor);
        
        [OperationContract(Action="http://microsoft.com/webservices/GetScopeName", ReplyAction="*")]
        [XmlSerializerFormat(SupportFaults=true)]
        string GetScopeName(string scopeId);
    }
}
