using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace CyviTec.NUnitTfs.Tfs2010.BuildServiceV3
{
    [DebuggerStepThrough]
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BuildWebServiceSoapClient : System.ServiceModel.ClientBase<BuildWebServiceSoap>, BuildWebServiceSoap
    {

        public BuildWebServiceSoapClient()
        {
        }

        public BuildWebServiceSoapClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public BuildWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BuildWebServiceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public BuildWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public BuildDefinition[] AddBuildDefinitions(BuildDefinition[] definitions)
        {
            return Channel.AddBuildDefinitions(definitions);
        }

        public void AddBuildQualities(string teamProject, string[] qualities)
        {
            Channel.AddBuildQualities(teamProject, qualities);
        }

        public ProcessTemplate[] AddProcessTemplates(ProcessTemplate[] processTemplates)
        {
            return Channel.AddProcessTemplates(processTemplates);
        }

        public void DeleteBuildDefinitions(string[] uris)
        {
            Channel.DeleteBuildDefinitions(uris);
        }

        public void DeleteBuildQualities(string teamProject, string[] qualities)
        {
            Channel.DeleteBuildQualities(teamProject, qualities);
        }

        public BuildDeletionResult[] DeleteBuilds(string[] uris, DeleteOptions deleteOptions)
        {
            return Channel.DeleteBuilds(uris, deleteOptions);
        }

        public void DestroyBuilds(string[] uris)
        {
            Channel.DestroyBuilds(uris);
        }

        public void DeleteProcessTemplates(int[] processTemplateIds)
        {
            Channel.DeleteProcessTemplates(processTemplateIds);
        }

        public BuildDefinition[] GetAffectedBuildDefinitions(string[] serverItems, ContinuousIntegrationType continuousIntegrationType)
        {
            return Channel.GetAffectedBuildDefinitions(serverItems, continuousIntegrationType);
        }

        public string[] GetBuildQualities(string teamProject)
        {
            return Channel.GetBuildQualities(teamProject);
        }

        public ProcessTemplate[] QueryProcessTemplates(string teamProject, ProcessTemplateType[] queryTypes)
        {
            return Channel.QueryProcessTemplates(teamProject, queryTypes);
        }

        public BuildDetail NotifyBuildCompleted(string buildUri)
        {
            return Channel.NotifyBuildCompleted(buildUri);
        }

        public BuildDefinitionQueryResult[] QueryBuildDefinitions(BuildDefinitionSpec[] specs)
        {
            return Channel.QueryBuildDefinitions(specs);
        }

        public BuildDefinitionQueryResult QueryBuildDefinitionsByUri(string[] uris, QueryOptions options)
        {
            return Channel.QueryBuildDefinitionsByUri(uris, options);
        }

        public BuildQueryResult[] QueryBuilds(BuildDetailSpec[] specs)
        {
            return Channel.QueryBuilds(specs);
        }

        public BuildQueryResult QueryBuildsByUri(string[] uris, string[] informationTypes, QueryOptions options, QueryDeletedOption deletedOption)
        {
            return Channel.QueryBuildsByUri(uris, informationTypes, options, deletedOption);
        }

        public void StopBuilds(string[] uris)
        {
            Channel.StopBuilds(uris);
        }

        public BuildDefinition[] UpdateBuildDefinitions(BuildDefinition[] updates)
        {
            return Channel.UpdateBuildDefinitions(updates);
        }

        public BuildInformationNode[] UpdateBuildInformation(InformationChangeRequest[] changes)
        {
            return Channel.UpdateBuildInformation(changes);
        }

        public BuildDetail[] UpdateBuilds(BuildUpdateOptions[] updateOptions)
        {
            return Channel.UpdateBuilds(updateOptions);
        }

        public ProcessTemplate[] UpdateProcessTemplates(ProcessTemplate[] processTemplates)
        {
            return Channel.UpdateProcessTemplates(processTemplates);
        }

        public void CreateTeamProjectComponents(string projectUri, BuildTeamProjectPermission[] permissions)
        {
            Channel.CreateTeamProjectComponents(projectUri, permissions);
        }
    }
}
