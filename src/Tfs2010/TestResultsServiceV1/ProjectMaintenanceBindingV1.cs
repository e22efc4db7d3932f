namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class DeleteProjectRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "DeleteProject", Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03", Order = 0)]
        public DeleteProjectRequestBody Body;
        
        public DeleteProjectRequest()
        {
        }
        
        public DeleteProjectRequest(DeleteProjectRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class DeleteProjectResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Name = "DeleteProjectResponse", Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03", Order = 0)]
        public DeleteProjectResponseBody Body;
        
        public DeleteProjectResponse()
        {
        }
        
        public DeleteProjectResponse(DeleteProjectResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProjectMaintenanceBindingClient : System.ServiceModel.ClientBase<IProjectMaintenanceBinding>, IProjectMaintenanceBinding
    {
        
        public ProjectMaintenanceBindingClient()
        {
        }
        
        public ProjectMaintenanceBindingClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public ProjectMaintenanceBindingClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ProjectMaintenanceBindingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public ProjectMaintenanceBindingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProjectResponse IProjectMaintenanceBinding.DeleteProject(DeleteProjectRequest request)
        {
            return base.Channel.DeleteProject(request);
        }
        
        public bool DeleteProject(string projectUri)
        {
            DeleteProjectRequest inValue = new DeleteProjectRequest();
            inValue.Body = new DeleteProjectRequestBody();
            inValue.Body.projectUri = projectUri;
            DeleteProjectResponse retVal = ((IProjectMaintenanceBinding)(this)).DeleteProject(inValue);
            return retVal.Body.DeleteProjectResult;
        }
    }
}
