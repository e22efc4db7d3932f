using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CyviTec.NUnitTfs.Tfs2008.BuildServiceV2
{
	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	[XmlInclude(typeof(BuildAgentSpec))]
	[XmlInclude(typeof(BuildDefinitionSpec))]
	public abstract class BuildGroupItemSpec : INotifyPropertyChanged
	{
		private string fullPathField;

		[XmlAttribute]
		public string FullPath
		{
			get { return fullPathField; }
			set
			{
				fullPathField = value;
				RaisePropertyChanged ("FullPath");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class BuildAgentSpec : BuildGroupItemSpec
	{
		private string machineNameField;
		private int portField;

		[XmlAttribute]
		public string MachineName
		{
			get { return machineNameField; }
			set
			{
				machineNameField = value;
				RaisePropertyChanged ("MachineName");
			}
		}

		[XmlAttribute]
		public int Port
		{
			get { return portField; }
			set
			{
				portField = value;
				RaisePropertyChanged ("Port");
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class BuildDefinitionSpec : BuildGroupItemSpec
	{
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class BuildDetailSpec : INotifyPropertyChanged
	{
		private BuildDefinitionSpec definitionSpecField;
		private string[] informationTypesField;
		private string definitionPathField;
		private string buildNumberField;
		private DateTime minFinishTimeField;
		private DateTime maxFinishTimeField;
		private DateTime minChangedTimeField;
		private BuildStatus statusField;
		private string qualityField;
		private QueryOptions queryOptionsField;
		private BuildQueryOrder queryOrderField;
		private int maxBuildsPerDefinitionField;
		public BuildDetailSpec ()
		{
			queryOptionsField = QueryOptions.None;
			queryOrderField = BuildQueryOrder.StartTimeAscending;
			maxBuildsPerDefinitionField = Int32.MaxValue;
		}

		[XmlElement (Order = 0)]
		public BuildDefinitionSpec DefinitionSpec
		{
			get { return definitionSpecField; }
			set
			{
				definitionSpecField = value;
				RaisePropertyChanged ("DefinitionSpec");
			}
		}

		[XmlArray (Order = 1)]
		public string[] InformationTypes
		{
			get { return informationTypesField; }
			set
			{
				informationTypesField = value;
				RaisePropertyChanged ("InformationTypes");
			}
		}

		[XmlAttribute]
		public string DefinitionPath
		{
			get { return definitionPathField; }
			set
			{
				definitionPathField = value;
				RaisePropertyChanged ("DefinitionPath");
			}
		}

		[XmlAttribute]
		public string BuildNumber
		{
			get { return buildNumberField; }
			set
			{
				buildNumberField = value;
				RaisePropertyChanged ("BuildNumber");
			}
		}

		[XmlAttribute]
		public DateTime MinFinishTime
		{
			get { return minFinishTimeField; }
			set
			{
				minFinishTimeField = value;
				RaisePropertyChanged ("MinFinishTime");
			}
		}

		[XmlAttribute]
		public DateTime MaxFinishTime
		{
			get { return maxFinishTimeField; }
			set
			{
				maxFinishTimeField = value;
				RaisePropertyChanged ("MaxFinishTime");
			}
		}

		[XmlAttribute]
		public DateTime MinChangedTime
		{
			get { return minChangedTimeField; }
			set
			{
				minChangedTimeField = value;
				RaisePropertyChanged ("MinChangedTime");
			}
		}

		[XmlAttribute]
		public BuildStatus Status
		{
			get { return statusField; }
			set
			{
				statusField = value;
				RaisePropertyChanged ("Status");
			}
		}

		[XmlAttribute]
		public string Quality
		{
			get { return qualityField; }
			set
			{
				qualityField = value;
				RaisePropertyChanged ("Quality");
			}
		}

		[DefaultValue (QueryOptions.None)]
		[XmlAttribute]
		public QueryOptions QueryOptions
		{
			get { return queryOptionsField; }
			set
			{
				queryOptionsField = value;
				RaisePropertyChanged ("QueryOptions");
			}
		}

		[XmlAttribute]
		[DefaultValue (BuildQueryOrder.StartTimeAscending)]
		public BuildQueryOrder QueryOrder
		{
			get { return queryOrderField; }
			set
			{
				queryOrderField = value;
				RaisePropertyChanged ("QueryOrder");
			}
		}

		[DefaultValue (Int32.MaxValue)]
		[XmlAttribute]
		public int MaxBuildsPerDefinition
		{
			get { return maxBuildsPerDefinitionField; }
			set
			{
				maxBuildsPerDefinitionField = value;
				RaisePropertyChanged (nameof (MaxBuildsPerDefinition));
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlInclude(typeof(BuildGroupQueryResult))]
	[XmlInclude(typeof(BuildQueryResult))]
	[XmlInclude(typeof(BuildQueueQueryResult))]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public abstract class QueryResult : INotifyPropertyChanged
	{
		private Failure[] failuresField;

		[XmlArray (Order = 0)]
		public Failure[] Failures
		{
			get { return failuresField; }
			set
			{
				failuresField = value;
				RaisePropertyChanged ("Failures");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class Failure : INotifyPropertyChanged
	{
		private string codeField;
		private string messageField;

		[XmlAttribute]
		public string Code
		{
			get { return codeField; }
			set
			{
				codeField = value;
				RaisePropertyChanged ("Code");
			}
		}

		[XmlAttribute]
		public string Message
		{
			get { return messageField; }
			set
			{
				messageField = value;
				RaisePropertyChanged ("Message");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class QueuedBuild : INotifyPropertyChanged
	{
		private string commandLineArgumentsField;
		private BuildDetail buildField;
		private int idField;
		private string buildAgentUriField;
		private string buildDefinitionUriField;
		private DateTime queueTimeField;
		private int queuePositionField;
		private QueuePriority priorityField;
		private QueueStatus statusField;
		private GetOption getOptionField;
		private string customGetVersionField;
		private string dropLocationField;
		private string requestedForField;
		private string requestedByField;

		[XmlElement (Order = 0)]
		public string CommandLineArguments
		{
			get { return commandLineArgumentsField; }
			set
			{
				commandLineArgumentsField = value;
				RaisePropertyChanged ("CommandLineArguments");
			}
		}

		[XmlElement (Order = 1)]
		public BuildDetail Build
		{
			get { return buildField; }
			set
			{
				buildField = value;
				RaisePropertyChanged ("Build");
			}
		}

		[XmlAttribute]
		public int Id
		{
			get { return idField; }
			set
			{
				idField = value;
				RaisePropertyChanged ("Id");
			}
		}

		[XmlAttribute]
		public string BuildAgentUri
		{
			get { return buildAgentUriField; }
			set
			{
				buildAgentUriField = value;
				RaisePropertyChanged ("BuildAgentUri");
			}
		}

		[XmlAttribute]
		public string BuildDefinitionUri
		{
			get { return buildDefinitionUriField; }
			set
			{
				buildDefinitionUriField = value;
				RaisePropertyChanged ("BuildDefinitionUri");
			}
		}

		[XmlAttribute]
		public DateTime QueueTime
		{
			get { return queueTimeField; }
			set
			{
				queueTimeField = value;
				RaisePropertyChanged ("QueueTime");
			}
		}

		[XmlAttribute]
		public int QueuePosition
		{
			get { return queuePositionField; }
			set
			{
				queuePositionField = value;
				RaisePropertyChanged ("QueuePosition");
			}
		}

		[XmlAttribute]
		public QueuePriority Priority
		{
			get { return priorityField; }
			set
			{
				priorityField = value;
				RaisePropertyChanged ("Priority");
			}
		}

		[XmlAttribute]
		public QueueStatus Status
		{
			get { return statusField; }
			set
			{
				statusField = value;
				RaisePropertyChanged ("Status");
			}
		}

		[XmlAttribute]
		public GetOption GetOption
		{
			get { return getOptionField; }
			set
			{
				getOptionField = value;
				RaisePropertyChanged ("GetOption");
			}
		}

		[XmlAttribute]
		public string CustomGetVersion
		{
			get { return customGetVersionField; }
			set
			{
				customGetVersionField = value;
				RaisePropertyChanged ("CustomGetVersion");
			}
		}

		[XmlAttribute]
		public string DropLocation
		{
			get { return dropLocationField; }
			set
			{
				dropLocationField = value;
				RaisePropertyChanged ("DropLocation");
			}
		}

		[XmlAttribute]
		public string RequestedFor
		{
			get { return requestedForField; }
			set
			{
				requestedForField = value;
				RaisePropertyChanged ("RequestedFor");
			}
		}

		[XmlAttribute]
		public string RequestedBy
		{
			get { return requestedByField; }
			set
			{
				requestedByField = value;
				RaisePropertyChanged ("RequestedBy");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class BuildDetail : INotifyPropertyChanged
	{
		private string commandLineArgumentsField;
		private BuildInformationNode[] informationField;
		private string uriField;
		private string buildNumberField;
		private string buildDefinitionUriField;
		private DateTime startTimeField;
		private DateTime finishTimeField;
		private BuildReason reasonField;
		private BuildStatus statusField;
		private string qualityField;
		private BuildPhaseStatus compilationStatusField;
		private BuildPhaseStatus testStatusField;
		private string dropLocationField;
		private string logLocationField;
		private string buildAgentUriField;
		private string configurationFolderUriField;
		private string sourceGetVersionField;
		private string requestedForField;
		private string requestedByField;
		private DateTime lastChangedOnField;
		private string lastChangedByField;
		private bool keepForeverField;
		private string labelNameField;
		public BuildDetail ()
		{
			reasonField = BuildReason.Manual;
		}

		[XmlElement (Order = 0)]
		public string CommandLineArguments
		{
			get { return commandLineArgumentsField; }
			set
			{
				commandLineArgumentsField = value;
				RaisePropertyChanged ("CommandLineArguments");
			}
		}

		[XmlArray (Order = 1)]
		public BuildInformationNode[] Information
		{
			get { return informationField; }
			set
			{
				informationField = value;
				RaisePropertyChanged ("Information");
			}
		}

		[XmlAttribute]
		public string Uri
		{
			get { return uriField; }
			set
			{
				uriField = value;
				RaisePropertyChanged ("Uri");
			}
		}

		[XmlAttribute]
		public string BuildNumber
		{
			get { return buildNumberField; }
			set
			{
				buildNumberField = value;
				RaisePropertyChanged ("BuildNumber");
			}
		}

		[XmlAttribute]
		public string BuildDefinitionUri
		{
			get { return buildDefinitionUriField; }
			set
			{
				buildDefinitionUriField = value;
				RaisePropertyChanged ("BuildDefinitionUri");
			}
		}

		[XmlAttribute]
		public DateTime StartTime
		{
			get { return startTimeField; }
			set
			{
				startTimeField = value;
				RaisePropertyChanged ("StartTime");
			}
		}

		[XmlAttribute]
		public DateTime FinishTime
		{
			get { return finishTimeField; }
			set
			{
				finishTimeField = value;
				RaisePropertyChanged ("FinishTime");
			}
		}

		[XmlAttribute]
		[DefaultValue (BuildReason.Manual)]
		public BuildReason Reason
		{
			get { return reasonField; }
			set
			{
				reasonField = value;
				RaisePropertyChanged ("Reason");
			}
		}

		[XmlAttribute]
		public BuildStatus Status
		{
			get { return statusField; }
			set
			{
				statusField = value;
				RaisePropertyChanged ("Status");
			}
		}

		[XmlAttribute]
		public string Quality
		{
			get { return qualityField; }
			set
			{
				qualityField = value;
				RaisePropertyChanged ("Quality");
			}
		}

		[XmlAttribute]
		public BuildPhaseStatus CompilationStatus
		{
			get { return compilationStatusField; }
			set
			{
				compilationStatusField = value;
				RaisePropertyChanged ("CompilationStatus");
			}
		}

		[XmlAttribute]
		public BuildPhaseStatus TestStatus
		{
			get { return testStatusField; }
			set
			{
				testStatusField = value;
				RaisePropertyChanged ("TestStatus");
			}
		}

		[XmlAttribute]
		public string DropLocation
		{
			get { return dropLocationField; }
			set
			{
				dropLocationField = value;
				RaisePropertyChanged ("DropLocation");
			}
		}

		[XmlAttribute]
		public string LogLocation
		{
			get { return logLocationField; }
			set
			{
				logLocationField = value;
				RaisePropertyChanged ("LogLocation");
			}
		}

		[XmlAttribute]
		public string BuildAgentUri
		{
			get { return buildAgentUriField; }
			set
			{
				buildAgentUriField = value;
				RaisePropertyChanged ("BuildAgentUri");
			}
		}

		[XmlAttribute]
		public string ConfigurationFolderUri
		{
			get { return configurationFolderUriField; }
			set
			{
				configurationFolderUriField = value;
				RaisePropertyChanged ("ConfigurationFolderUri");
			}
		}

		[XmlAttribute]
		public string SourceGetVersion
		{
			get { return sourceGetVersionField; }
			set
			{
				sourceGetVersionField = value;
				RaisePropertyChanged ("SourceGetVersion");
			}
		}

		[XmlAttribute]
		public string RequestedFor
		{
			get { return requestedForField; }
			set
			{
				requestedForField = value;
				RaisePropertyChanged ("RequestedFor");
			}
		}

		[XmlAttribute]
		public string RequestedBy
		{
			get { return requestedByField; }
			set
			{
				requestedByField = value;
				RaisePropertyChanged ("RequestedBy");
			}
		}

		[XmlAttribute]
		public DateTime LastChangedOn
		{
			get { return lastChangedOnField; }
			set
			{
				lastChangedOnField = value;
				RaisePropertyChanged ("LastChangedOn");
			}
		}

		[XmlAttribute]
		public string LastChangedBy
		{
			get { return lastChangedByField; }
			set
			{
				lastChangedByField = value;
				RaisePropertyChanged ("LastChangedBy");
			}
		}

		[XmlAttribute]
		public bool KeepForever
		{
			get { return keepForeverField; }
			set
			{
				keepForeverField = value;
				RaisePropertyChanged ("KeepForever");
			}
		}

		[XmlAttribute]
		public string LabelName
		{
			get { return labelNameField; }
			set
			{
				labelNameField = value;
				RaisePropertyChanged ("LabelName");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}

	[Serializable]
	[DesignerCategory ("code")]
	[GeneratedCode ("System.Xml", "4.0.30319.1")]
	[DebuggerStepThrough]
	[XmlType (Namespace = "http://schemas.microsoft.com/TeamFoundation/2005/06/Build/BuildService/03")]
	public class BuildInformationNode : INotifyPropertyChanged
	{
		private InformationField[] fieldsField;
		private int nodeIdField;
		private int parentIdField;
		private string typeField;
		private DateTime lastModifiedDateField;
		private string lastModifiedByField;

		[XmlArray (Order = 0)]
		public InformationField[] Fields
		{
			get { return fieldsField; }
			set
			{
				fieldsField = value;
				RaisePropertyChanged ("Fields");
			}
		}

		[XmlAttribute]
		public int NodeId
		{
			get { return nodeIdField; }
			set
			{
				nodeIdField = value;
				RaisePropertyChanged ("NodeId");
			}
		}

		[XmlAttribute]
		public int ParentId
		{
			get { return parentIdField; }
			set
			{
				parentIdField = value;
				RaisePropertyChanged ("ParentId");
			}
		}

		[XmlAttribute]
		public string Type
		{
			get { return typeField; }
			set
			{
				typeField = value;
				RaisePropertyChanged ("Type");
			}
		}

		[XmlAttribute]
		public DateTime LastModifiedDate
		{
			get { return lastModifiedDateField; }
			set
			{
				lastModifiedDateField = value;
				RaisePropertyChanged ("LastModifiedDate");
			}
		}

		[XmlAttribute]
		public string LastModifiedBy
		{
			get { return lastModifiedByField; }
			set
			{
				lastModifiedByField = value;
				RaisePropertyChanged ("LastModifiedBy");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged (string propertyName)
		{
			var propertyChanged = PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}
	}
}
