using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace CyviTec.NUnitTfs.Tfs2008.PublishTestResultsBuildService2V1
{
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunIdFromExecId2RequestBody
	{
		
		[DataMember(Order=0)]
		public Guid execId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class PrepareToPublishResponse
	{
		[MessageBodyMember(Name="PrepareToPublishResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public PrepareToPublishResponseBody Body;
		
		public PrepareToPublishResponse()
		{
		}
		
		public PrepareToPublishResponse(PrepareToPublishResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class PublishRunRequest
	{
		[MessageBodyMember(Name="PublishRun", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public PublishRunRequestBody Body;
		
		public PublishRunRequest()
		{
		}
		
		public PublishRunRequest(PublishRunRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class PublishRunRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string resultsFile;
		
		[DataMember(Order=2)]
		public Guid runId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class PublishRunResponse
	{
		[MessageBodyMember(Name="PublishRunResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public PublishRunResponseBody Body;
		
		public PublishRunResponse()
		{
		}
		
		public PublishRunResponse(PublishRunResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class PublishRunResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError PublishRunResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class CancelPublishingRequest
	{
		[MessageBodyMember(Name="CancelPublishing", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public CancelPublishingRequestBody Body;
		
		public CancelPublishingRequest()
		{
		}
		
		public CancelPublishingRequest(CancelPublishingRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class CancelPublishingRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(Order=1)]
		public Guid runId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class CancelPublishingResponse
	{
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class RemoveRunRequest
	{
		[MessageBodyMember(Name="RemoveRun", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public RemoveRunRequestBody Body;
		
		public RemoveRunRequest()
		{
		}
		
		public RemoveRunRequest(RemoveRunRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class RemoveRunRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(Order=1)]
		public Guid runId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class RemoveRunResponse
	{
		[MessageBodyMember(Name="RemoveRunResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public RemoveRunResponseBody Body;
		
		public RemoveRunResponse()
		{
		}
		
		public RemoveRunResponse(RemoveRunResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class RemoveRunResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ServiceError RemoveRunResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetBuildUrisRequest
	{
		[MessageBodyMember(Name="GetBuildUris", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetBuildUrisRequestBody Body;
		
		public GetBuildUrisRequest()
		{
		}
		
		public GetBuildUrisRequest(GetBuildUrisRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetBuildUrisRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string projectUri;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetBuildUrisResponse
	{
		[MessageBodyMember(Name="GetBuildUrisResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetBuildUrisResponseBody Body;
		
		public GetBuildUrisResponse()
		{
		}
		
		public GetBuildUrisResponse(GetBuildUrisResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetBuildUrisResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public ArrayOfString1 GetBuildUrisResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunPathRequest
	{
		[MessageBodyMember(Name="GetRunPath", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunPathRequestBody Body;
		
		public GetRunPathRequest()
		{
		}
		
		public GetRunPathRequest(GetRunPathRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunPathRequestBody
	{
		
		[DataMember(Order=0)]
		public Guid runId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunPathResponse
	{
		[MessageBodyMember(Name="GetRunPathResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunPathResponseBody Body;
		
		public GetRunPathResponse()
		{
		}
		
		public GetRunPathResponse(GetRunPathResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunPathResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string GetRunPathResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunInformationRequest
	{
		[MessageBodyMember(Name="GetRunInformation", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunInformationRequestBody Body;
		
		public GetRunInformationRequest()
		{
		}
		
		public GetRunInformationRequest(GetRunInformationRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunInformationRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildId;
		
		[DataMember(EmitDefaultValue=false, Order=1)]
		public string platform;
		
		[DataMember(EmitDefaultValue=false, Order=2)]
		public string flavor;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class GetRunInformationResponse
	{
		[MessageBodyMember(Name="GetRunInformationResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public GetRunInformationResponseBody Body;
		
		public GetRunInformationResponse()
		{
		}
		
		public GetRunInformationResponse(GetRunInformationResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class GetRunInformationResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public RunInformation[] GetRunInformationResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildUriFromBuildIdRequest
	{
		[MessageBodyMember(Name="BuildUriFromBuildId", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildUriFromBuildIdRequestBody Body;
		
		public BuildUriFromBuildIdRequest()
		{
		}
		
		public BuildUriFromBuildIdRequest(BuildUriFromBuildIdRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class BuildUriFromBuildIdRequestBody
	{
		
		[DataMember(Order=0)]
		public long buildId;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildUriFromBuildIdResponse
	{
		[MessageBodyMember(Name="BuildUriFromBuildIdResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildUriFromBuildIdResponseBody Body;
		
		public BuildUriFromBuildIdResponse()
		{
		}
		
		public BuildUriFromBuildIdResponse(BuildUriFromBuildIdResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class BuildUriFromBuildIdResponseBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string BuildUriFromBuildIdResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildIdFromBuildUriRequest
	{
		[MessageBodyMember(Name="BuildIdFromBuildUri", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildIdFromBuildUriRequestBody Body;
		
		public BuildIdFromBuildUriRequest()
		{
		}
		
		public BuildIdFromBuildUriRequest(BuildIdFromBuildUriRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class BuildIdFromBuildUriRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildUri;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildIdFromBuildUriResponse
	{
		[MessageBodyMember(Name="BuildIdFromBuildUriResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildIdFromBuildUriResponseBody Body;
		
		public BuildIdFromBuildUriResponse()
		{
		}
		
		public BuildIdFromBuildUriResponse(BuildIdFromBuildUriResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class BuildIdFromBuildUriResponseBody
	{
		
		[DataMember(Order=0)]
		public long BuildIdFromBuildUriResult;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildNameFromBuildUriRequest
	{
		[MessageBodyMember(Name="BuildNameFromBuildUri", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildNameFromBuildUriRequestBody Body;
		
		public BuildNameFromBuildUriRequest()
		{
		}
		
		public BuildNameFromBuildUriRequest(BuildNameFromBuildUriRequestBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class BuildNameFromBuildUriRequestBody
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string buildUri;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[MessageContract(IsWrapped=false)]
	public class BuildNameFromBuildUriResponse
	{
		[MessageBodyMember(Name="BuildNameFromBuildUriResponse", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
			"ce/03", Order=0)]
		public BuildNameFromBuildUriResponseBody Body;
		
		public BuildNameFromBuildUriResponse()
		{
		}
		
		public BuildNameFromBuildUriResponse(BuildNameFromBuildUriResponseBody Body)
		{
			this.Body = Body;
		}
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/TestTools/ResultsPublishingServi" +
		"ce/03")]
	public class ServiceError
	{
		
		[DataMember(EmitDefaultValue=false, Order=0)]
		public string Message;
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
	public class ArrayOfString
	{
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
	public class ArrayOfString1
	{
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
	public class Artifact
	{
	}
	
	[DebuggerStepThrough()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	[DataContract(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
	public class LinkFilter
	{
	}
}
