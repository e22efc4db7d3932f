using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1
{
	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetArtifactsRequest
	{
		[MessageBodyMember(Name="GetArtifactsRequest", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetArtifactsRequestBody Body;
		
		public GetArtifactsRequest()
		{
		}
		
		public GetArtifactsRequest(GetArtifactsRequestBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetArtifactsResponse
	{
		[MessageBodyMember(Name="GetArtifactsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetArtifactsResponseBody Body;
		
		public GetArtifactsResponse()
		{
		}
		
		public GetArtifactsResponse(GetArtifactsResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetReferencingArtifactsRequest
	{
		[MessageBodyMember(Name="GetReferencingArtifactsRequest", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetReferencingArtifactsRequestBody Body;
		
		public GetReferencingArtifactsRequest()
		{
		}
		
		public GetReferencingArtifactsRequest(GetReferencingArtifactsRequestBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetReferencingArtifactsResponse
	{
		[MessageBodyMember(Name="GetReferencingArtifactsResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetReferencingArtifactsResponseBody Body;
		
		public GetReferencingArtifactsResponse()
		{
		}
		
		public GetReferencingArtifactsResponse(GetReferencingArtifactsResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetReferencingArtifactsWithFilterRequest
	{
		[MessageBodyMember(Name="GetReferencingArtifactsWithFilterRequest", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetReferencingArtifactsWithFilterRequestBody Body;
		
		public GetReferencingArtifactsWithFilterRequest()
		{
		}
		
		public GetReferencingArtifactsWithFilterRequest(GetReferencingArtifactsWithFilterRequestBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetReferencingArtifactsWithFilterResponse
	{
		[MessageBodyMember(Name="GetReferencingArtifactsWithFilterResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetReferencingArtifactsWithFilterResponseBody Body;
		
		public GetReferencingArtifactsWithFilterResponse()
		{
		}
		
		public GetReferencingArtifactsWithFilterResponse(GetReferencingArtifactsWithFilterResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetResultArtifactsForRunRequest
	{
		[MessageBodyMember(Name="GetResultArtifactsForRun", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetResultArtifactsForRunRequestBody Body;
		
		public GetResultArtifactsForRunRequest()
		{
		}
		
		public GetResultArtifactsForRunRequest(GetResultArtifactsForRunRequestBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetResultArtifactsForRunResponse
	{
		[MessageBodyMember(Name="GetResultArtifactsForRunResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", Order=0)]
		public GetResultArtifactsForRunResponseBody Body;
		
		public GetResultArtifactsForRunResponse()
		{
		}
		
		public GetResultArtifactsForRunResponse(GetResultArtifactsForRunResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
	public class GetResultArtifactsForRunRequestBody
	{
		[DataMember(Order=0)]
		public Guid runId;
		
		public GetResultArtifactsForRunRequestBody()
		{
		}
		
		public GetResultArtifactsForRunRequestBody(Guid runId)
		{
			this.runId = runId;
		}
	}

	[DebuggerStepThrough()]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class LinkingServiceClient : ClientBase<LinkingService>, LinkingService
	{
		public LinkingServiceClient()
		{
		}
		
		public LinkingServiceClient(string endpointConfigurationName) : 
				base(endpointConfigurationName)
		{
		}
		
		public LinkingServiceClient(string endpointConfigurationName, string remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public LinkingServiceClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
				base(endpointConfigurationName, remoteAddress)
		{
		}
		
		public LinkingServiceClient(Binding binding, EndpointAddress remoteAddress) : 
				base(binding, remoteAddress)
		{
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetArtifactsResponse LinkingService.GetArtifacts(GetArtifactsRequest request)
		{
			return base.Channel.GetArtifacts(request);
		}
		
		public Artifact[] GetArtifacts(ArrayOfString artifactUris)
		{
			var proxyResult = new GetArtifactsRequest();
			proxyResult.Body = new GetArtifactsRequestBody();
			proxyResult.Body.artifactUris = artifactUris;
			GetArtifactsResponse serviceResult = ((LinkingService)(this)).GetArtifacts(proxyResult);
			return serviceResult.Body.GetArtifactsResult;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetReferencingArtifactsResponse LinkingService.GetReferencingArtifacts(GetReferencingArtifactsRequest request)
		{
			return base.Channel.GetReferencingArtifacts(request);
		}
		
		public Artifact[] GetReferencingArtifacts(ArrayOfString artifactUriList)
		{
			var proxyResult = new GetReferencingArtifactsRequest();
			proxyResult.Body = new GetReferencingArtifactsRequestBody();
			proxyResult.Body.artifactUriList = artifactUriList;
			GetReferencingArtifactsResponse serviceResult = ((LinkingService)(this)).GetReferencingArtifacts(proxyResult);
			return serviceResult.Body.GetReferencingArtifactsResult;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetReferencingArtifactsWithFilterResponse LinkingService.GetReferencingArtifactsWithFilter(GetReferencingArtifactsWithFilterRequest request)
		{
			return base.Channel.GetReferencingArtifactsWithFilter(request);
		}
		
		public Artifact[] GetReferencingArtifactsWithFilter(ArrayOfString artifactUris, LinkFilter[] linkFilters)
		{
			var proxyResult = new GetReferencingArtifactsWithFilterRequest();
			proxyResult.Body = new GetReferencingArtifactsWithFilterRequestBody();
			proxyResult.Body.artifactUris = artifactUris;
			proxyResult.Body.linkFilters = linkFilters;
			GetReferencingArtifactsWithFilterResponse serviceResult = ((LinkingService)(this)).GetReferencingArtifactsWithFilter(proxyResult);
			return serviceResult.Body.GetReferencingArtifactsWithFilterResult;
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetResultArtifactsForRunResponse LinkingService.GetResultArtifactsForRun(GetResultArtifactsForRunRequest request)
		{
			return base.Channel.GetResultArtifactsForRun(request);
		}
		
		public Artifact[] GetResultArtifactsForRun(Guid runId)
		{
			var proxyResult = new GetResultArtifactsForRunRequest();
			proxyResult.Body = new GetResultArtifactsForRunRequestBody();
			proxyResult.Body.runId = runId;
			GetResultArtifactsForRunResponse serviceResult = ((LinkingService)(this)).GetResultArtifactsForRun(proxyResult);
			return serviceResult.Body.GetResultArtifactsForRunResult;
		}
	}

    [DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract()]
	public class GetVersionRequestBody
	{

		public GetVersionRequestBody()
		{
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetVersionResponse
	{
		[MessageBodyMember(Name="GetVersionResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetVersionResponseBody Body;

		public GetVersionResponse()
		{
		}

		public GetVersionResponse(GetVersionResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class CancelPublishing2Response
	{
		[MessageBodyMember(Name="CancelPublishing2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public CancelPublishing2ResponseBody Body;

		public CancelPublishing2Response()
		{
		}

		public CancelPublishing2Response(CancelPublishing2ResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunPath2Request
	{
		[MessageBodyMember(Name="GetRunPath2", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunPath2RequestBody Body;
		
		public GetRunPath2Request()
		{
		}
		
		public GetRunPath2Request(GetRunPath2RequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunPath2RequestBody
	{
		
		[DataMember(Order=0)]
		public Guid runId;
		
		public GetRunPath2RequestBody()
		{
		}
		
		public GetRunPath2RequestBody(Guid runId)
		{
			this.runId = runId;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunPath2Response
	{
		[MessageBodyMember(Name="GetRunPath2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunPath2ResponseBody Body;

		public GetRunPath2Response()
		{
		}

		public GetRunPath2Response(GetRunPath2ResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunPath2ResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError GetRunPath2Result;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string runPath;
		
		public GetRunPath2ResponseBody()
		{
		}
		
		public GetRunPath2ResponseBody(ServiceError GetRunPath2Result, string runPath)
		{
			this.GetRunPath2Result = GetRunPath2Result;
			this.runPath = runPath;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunInformation2RequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string platform;
		
		[DataMember(EmitDefaultValue=false, Order=2)]
		public string flavor;
		
		public GetRunInformation2RequestBody()
		{
		}
		
		public GetRunInformation2RequestBody(string buildId, string platform, string flavor)
		{
			this.buildId = buildId;
			this.platform = platform;
			this.flavor = flavor;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunInformation2Response
	{
		[MessageBodyMember(Name="GetRunInformation2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunInformation2ResponseBody Body;
		
		public GetRunInformation2Response()
		{
		}
		
		public GetRunInformation2Response(GetRunInformation2ResponseBody Body)
		{
			this.Body = Body;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunInformation2ResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError GetRunInformation2Result;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public RunInformation[] runInformation;
		
		public GetRunInformation2ResponseBody()
		{
		}
		
		public GetRunInformation2ResponseBody(ServiceError GetRunInformation2Result, RunInformation[] runInformation)
		{
			this.GetRunInformation2Result = GetRunInformation2Result;
			this.runInformation = runInformation;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunIdFromExecId2Request
	{
		[MessageBodyMember(Name="GetRunIdFromExecId2", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunIdFromExecId2RequestBody Body;
		
		public GetRunIdFromExecId2Request()
		{
		}
		
		public GetRunIdFromExecId2Request(GetRunIdFromExecId2RequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunIdFromExecId2Response
	{
		[MessageBodyMember(Name="GetRunIdFromExecId2Response", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunIdFromExecId2ResponseBody Body;
		
		public GetRunIdFromExecId2Response()
		{
		}
		
		public GetRunIdFromExecId2Response(GetRunIdFromExecId2ResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunIdFromExecId2ResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError GetRunIdFromExecId2Result;
		
		[DataMember(Order=1)]
		public Guid runId;
		
		public GetRunIdFromExecId2ResponseBody()
		{
		}
		
		public GetRunIdFromExecId2ResponseBody(ServiceError GetRunIdFromExecId2Result, Guid runId)
		{
			this.GetRunIdFromExecId2Result = GetRunIdFromExecId2Result;
			this.runId = runId;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class PrepareToPublishRequest
	{
		[MessageBodyMember(Name="PrepareToPublish", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public PrepareToPublishRequestBody Body;
		
		public PrepareToPublishRequest()
		{
		}
		
		public PrepareToPublishRequest(PrepareToPublishRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class PrepareToPublishRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(Order=1)]
		public Guid runId;
		
		[DataMember(Order=2)]
		public bool overwrite;
		
		public PrepareToPublishRequestBody()
		{
		}
		
		public PrepareToPublishRequestBody(string buildId, Guid runId, bool overwrite)
		{
			this.buildId = buildId;
			this.runId = runId;
			this.overwrite = overwrite;
		}
	}

	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class PrepareToPublishResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError PrepareToPublishResult;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string resultsDirectory;
		
		public PrepareToPublishResponseBody()
		{
		}
		
		public PrepareToPublishResponseBody(ServiceError PrepareToPublishResult, string resultsDirectory)
		{
			this.PrepareToPublishResult = PrepareToPublishResult;
			this.resultsDirectory = resultsDirectory;
		}
	}
}
