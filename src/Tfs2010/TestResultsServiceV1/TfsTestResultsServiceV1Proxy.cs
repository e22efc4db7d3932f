using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    [System.SerializableAttribute()]
    [CollectionDataContract(Name="ArrayOfString", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03", ItemName="string")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class ArrayOfString : List<string>
    {
    }

    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="Artifact", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public class Artifact : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArtifactTitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExternalIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExtendedAttribute[] ExtendedAttributesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private OutboundLink[] OutboundLinksField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UriField, value) != true))
                {
                    this.UriField = value;
                    this.RaisePropertyChanged("Uri");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false, Order=1)]
        public string ArtifactTitle
        {
            get
            {
                return this.ArtifactTitleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArtifactTitleField, value) != true))
                {
                    this.ArtifactTitleField = value;
                    this.RaisePropertyChanged("ArtifactTitle");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false, Order=2)]
        public string ExternalId
        {
            get
            {
                return this.ExternalIdField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExternalIdField, value) != true))
                {
                    this.ExternalIdField = value;
                    this.RaisePropertyChanged("ExternalId");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false, Order=3)]
        public ExtendedAttribute[] ExtendedAttributes
        {
            get
            {
                return this.ExtendedAttributesField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ExtendedAttributesField, value) != true))
                {
                    this.ExtendedAttributesField = value;
                    this.RaisePropertyChanged("ExtendedAttributes");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false, Order=4)]
        public OutboundLink[] OutboundLinks
        {
            get
            {
                return this.OutboundLinksField;
            }
            set
            {
                if ((object.ReferenceEquals(this.OutboundLinksField, value) != true))
                {
                    this.OutboundLinksField = value;
                    this.RaisePropertyChanged("OutboundLinks");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="ExtendedAttribute", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public class ExtendedAttribute : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatStringField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NameField, value) != true))
                {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }

        [DataMember(EmitDefaultValue=false)]
        public string Value
        {
            get
            {
                return this.ValueField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ValueField, value) != true))
                {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        [DataMember(EmitDefaultValue=false, Order=2)]
        public string FormatString
        {
            get
            {
                return this.FormatStringField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FormatStringField, value) != true))
                {
                    this.FormatStringField = value;
                    this.RaisePropertyChanged("FormatString");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name="OutboundLink", Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public class OutboundLink : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LinkTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferencedUriField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string LinkType
        {
            get
            {
                return this.LinkTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LinkTypeField, value) != true))
                {
                    this.LinkTypeField = value;
                    this.RaisePropertyChanged("LinkType");
                }
            }
        }
        
        [DataMember(EmitDefaultValue=false)]
        public string ReferencedUri
        {
            get
            {
                return this.ReferencedUriField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ReferencedUriField, value) != true))
                {
                    this.ReferencedUriField = value;
                    this.RaisePropertyChanged("ReferencedUri");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharedStepResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestIterationResult))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestCaseResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestStepResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestActionResult))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class TestResult : System.ComponentModel.INotifyPropertyChanged
    {
        
        private TestCaseResultIdentifier idField;
        
        private string errorMessageField;
        
        private string commentField;
        
        private System.DateTime creationDateField;
        
        private byte outcomeField;
        
        private System.Guid lastUpdatedByField;
        
        private System.DateTime lastUpdatedField;
        
        private System.DateTime dateStartedField;
        
        private System.DateTime dateCompletedField;
        
        private long durationField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        public TestResult()
        {
            this.creationDateField = new System.DateTime(0);
            this.outcomeField = 0;
            this.lastUpdatedField = new System.DateTime(0);
            this.dateStartedField = new System.DateTime(0);
            this.dateCompletedField = new System.DateTime(0);
            this.durationField = 0;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TestCaseResultIdentifier Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ErrorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Comment
        {
            get
            {
                return this.commentField;
            }
            set
            {
                this.commentField = value;
                this.RaisePropertyChanged("Comment");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime CreationDate
        {
            get
            {
                return this.creationDateField;
            }
            set
            {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte Outcome
        {
            get
            {
                return this.outcomeField;
            }
            set
            {
                this.outcomeField = value;
                this.RaisePropertyChanged("Outcome");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid LastUpdatedBy
        {
            get
            {
                return this.lastUpdatedByField;
            }
            set
            {
                this.lastUpdatedByField = value;
                this.RaisePropertyChanged("LastUpdatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime LastUpdated
        {
            get
            {
                return this.lastUpdatedField;
            }
            set
            {
                this.lastUpdatedField = value;
                this.RaisePropertyChanged("LastUpdated");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateStarted
        {
            get
            {
                return this.dateStartedField;
            }
            set
            {
                this.dateStartedField = value;
                this.RaisePropertyChanged("DateStarted");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(System.DateTime), "0001-01-01T00:00:00")]
        public System.DateTime DateCompleted
        {
            get
            {
                return this.dateCompletedField;
            }
            set
            {
                this.dateCompletedField = value;
                this.RaisePropertyChanged("DateCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(long), "0")]
        public long Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
                this.RaisePropertyChanged("Duration");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler oldHandler;
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.propertyChangedHandler;
                do
                {
                    oldHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(oldHandler, value)));
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, oldHandler);
                }
                while ((object.ReferenceEquals(currentHandler, oldHandler) == false));
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestCaseResult : TestResult {
        
        private int afnStripIdField;
        
        private int testCaseIdField;
        
        private int configurationIdField;
        
        private string configurationNameField;
        
        private int testPointIdField;
        
        private byte stateField;
        
        private byte failureTypeField;
        
        private int resolutionStateIdField;
        
        private string computerNameField;
        
        private System.Guid ownerField;
        
        private System.Guid runByField;
        
        private byte priorityField;
        
        private string testCaseTitleField;
        
        private string testCaseAreaField;
        
        private string testCaseAreaUriField;
        
        private int testCaseRevisionField;
        
        private int resetCountField;
        
        private string automatedTestNameField;
        
        private string automatedTestStorageField;
        
        private string automatedTestTypeField;
        
        private string automatedTestTypeIdField;
        
        private string automatedTestIdField;
        
        private int revisionField;
        
        public TestCaseResult() {
            this.testCaseIdField = 0;
            this.configurationIdField = 0;
            this.testPointIdField = 0;
            this.stateField = 0;
            this.failureTypeField = 0;
            this.resolutionStateIdField = 0;
            this.priorityField = 255;
            this.testCaseRevisionField = 0;
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AfnStripId {
            get {
                return this.afnStripIdField;
            }
            set {
                this.afnStripIdField = value;
                this.RaisePropertyChanged("AfnStripId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int TestCaseId {
            get {
                return this.testCaseIdField;
            }
            set {
                this.testCaseIdField = value;
                this.RaisePropertyChanged("TestCaseId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ConfigurationId {
            get {
                return this.configurationIdField;
            }
            set {
                this.configurationIdField = value;
                this.RaisePropertyChanged("ConfigurationId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConfigurationName {
            get {
                return this.configurationNameField;
            }
            set {
                this.configurationNameField = value;
                this.RaisePropertyChanged("ConfigurationName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int TestPointId {
            get {
                return this.testPointIdField;
            }
            set {
                this.testPointIdField = value;
                this.RaisePropertyChanged("TestPointId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "0")]
        public byte FailureType {
            get {
                return this.failureTypeField;
            }
            set {
                this.failureTypeField = value;
                this.RaisePropertyChanged("FailureType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int ResolutionStateId {
            get {
                return this.resolutionStateIdField;
            }
            set {
                this.resolutionStateIdField = value;
                this.RaisePropertyChanged("ResolutionStateId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ComputerName {
            get {
                return this.computerNameField;
            }
            set {
                this.computerNameField = value;
                this.RaisePropertyChanged("ComputerName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("Owner");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid RunBy {
            get {
                return this.runByField;
            }
            set {
                this.runByField = value;
                this.RaisePropertyChanged("RunBy");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(typeof(byte), "255")]
        public byte Priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.RaisePropertyChanged("Priority");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TestCaseTitle {
            get {
                return this.testCaseTitleField;
            }
            set {
                this.testCaseTitleField = value;
                this.RaisePropertyChanged("TestCaseTitle");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TestCaseArea {
            get {
                return this.testCaseAreaField;
            }
            set {
                this.testCaseAreaField = value;
                this.RaisePropertyChanged("TestCaseArea");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TestCaseAreaUri {
            get {
                return this.testCaseAreaUriField;
            }
            set {
                this.testCaseAreaUriField = value;
                this.RaisePropertyChanged("TestCaseAreaUri");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(0)]
        public int TestCaseRevision {
            get {
                return this.testCaseRevisionField;
            }
            set {
                this.testCaseRevisionField = value;
                this.RaisePropertyChanged("TestCaseRevision");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int ResetCount {
            get {
                return this.resetCountField;
            }
            set {
                this.resetCountField = value;
                this.RaisePropertyChanged("ResetCount");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutomatedTestName {
            get {
                return this.automatedTestNameField;
            }
            set {
                this.automatedTestNameField = value;
                this.RaisePropertyChanged("AutomatedTestName");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutomatedTestStorage {
            get {
                return this.automatedTestStorageField;
            }
            set {
                this.automatedTestStorageField = value;
                this.RaisePropertyChanged("AutomatedTestStorage");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutomatedTestType {
            get {
                return this.automatedTestTypeField;
            }
            set {
                this.automatedTestTypeField = value;
                this.RaisePropertyChanged("AutomatedTestType");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutomatedTestTypeId {
            get {
                return this.automatedTestTypeIdField;
            }
            set {
                this.automatedTestTypeIdField = value;
                this.RaisePropertyChanged("AutomatedTestTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AutomatedTestId {
            get {
                return this.automatedTestIdField;
            }
            set {
                this.automatedTestIdField = value;
                this.RaisePropertyChanged("AutomatedTestId");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("Revision");
            }
        }
    }
}
