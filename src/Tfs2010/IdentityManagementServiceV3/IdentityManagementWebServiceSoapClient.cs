namespace CyviTec.NUnitTfs.Tfs2010.IdentityManagementServiceV3 {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class IdentityManagementWebServiceSoapClient : ClientBase<IdentityManagementWebServiceSoap>, IdentityManagementWebServiceSoap {
        
        public IdentityManagementWebServiceSoapClient() {
        }
        
        public IdentityManagementWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IdentityManagementWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentityManagementWebServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IdentityManagementWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TeamFoundationIdentity[] ReadIdentitiesByDescriptor(IdentityDescriptor[] descriptors, int queryMembership, int options) {
            return base.Channel.ReadIdentitiesByDescriptor(descriptors, queryMembership, options);
        }
        
        public TeamFoundationIdentity[] ReadIdentitiesById(System.Guid[] teamFoundationIds, int queryMembership) {
            return base.Channel.ReadIdentitiesById(teamFoundationIds, queryMembership);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ReadIdentitiesResponse IdentityManagementWebServiceSoap.ReadIdentities(ReadIdentitiesRequest request) {
            return base.Channel.ReadIdentities(request);
        }
        
        public TeamFoundationIdentity[][] ReadIdentities(IdentitySearchFactor factor, string[] factorValues, int queryMembership, int readOptions) {
            ReadIdentitiesRequest inValue = new ReadIdentitiesRequest();
            inValue.factor = factor;
            inValue.factorValues = factorValues;
            inValue.queryMembership = queryMembership;
            inValue.readOptions = readOptions;
            ReadIdentitiesResponse retVal = ((IdentityManagementWebServiceSoap)(this)).ReadIdentities(inValue);
            return retVal.ReadIdentitiesResult;
        }
        
        public IdentityDescriptor CreateApplicationGroup(string projectUri, string groupName, string groupDescription) {
            return base.Channel.CreateApplicationGroup(projectUri, groupName, groupDescription);
        }
        
        public TeamFoundationIdentity[] ListApplicationGroups(string projectUri, int options) {
            return base.Channel.ListApplicationGroups(projectUri, options);
        }
        
        public void UpdateApplicationGroup(IdentityDescriptor groupDescriptor, int groupProperty, string newValue) {
            base.Channel.UpdateApplicationGroup(groupDescriptor, groupProperty, newValue);
        }
        
        public void DeleteApplicationGroup(IdentityDescriptor groupDescriptor) {
            base.Channel.DeleteApplicationGroup(groupDescriptor);
        }
        
        public void AddMemberToApplicationGroup(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor) {
            base.Channel.AddMemberToApplicationGroup(groupDescriptor, descriptor);
        }
        
        public void RemoveMemberFromApplicationGroup(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor) {
            base.Channel.RemoveMemberFromApplicationGroup(groupDescriptor, descriptor);
        }
        
        public bool IsMember(IdentityDescriptor groupDescriptor, IdentityDescriptor descriptor) {
            return base.Channel.IsMember(groupDescriptor, descriptor);
        }
        
        public bool RefreshIdentity(IdentityDescriptor descriptor) {
            return base.Channel.RefreshIdentity(descriptor);
        }
        
        public string GetScopeName(string scopeId) {
            return base.Channel.GetScopeName(scopeId);
        }
    }
}
