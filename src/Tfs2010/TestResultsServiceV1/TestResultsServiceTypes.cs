namespace CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestRun {
        private string titleField;
        
        private int testRunIdField;
        
        private System.Guid ownerField;
        
        private byte stateField;
        
        private string buildUriField;
        
        private string buildNumberField;
        
        private string buildPlatformField;
        
        private string buildFlavorField;
        
        private System.DateTime startDateField;
        
        private System.DateTime completeDateField;
        
        private byte postProcessStateField;
        
        private string iterationField;
        
        private int versionField;
        
        private string teamProjectField;
        
        private int revisionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                this.testRunIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid Owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildUri {
            get {
                return this.buildUriField;
            }
            set {
                this.buildUriField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildPlatform {
            get {
                return this.buildPlatformField;
            }
            set {
                this.buildPlatformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BuildFlavor {
            get {
                return this.buildFlavorField;
            }
            set {
                this.buildFlavorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime CompleteDate {
            get {
                return this.completeDateField;
            }
            set {
                this.completeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte PostProcessState {
            get {
                return this.postProcessStateField;
            }
            set {
                this.postProcessStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Iteration {
            get {
                return this.iterationField;
            }
            set {
                this.iterationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TeamProject {
            get {
                return this.teamProjectField;
            }
            set {
                this.teamProjectField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestCaseResultIdentifier {
        private int testRunIdField;
        
        private int testResultIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                this.testRunIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestResultId {
            get {
                return this.testResultIdField;
            }
            set {
                this.testResultIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultUpdateRequest {
        private TestCaseResult testCaseResultField;
        
        private TestResultAttachment[] attachmentsField;
        
        private int testRunIdField;
        
        private int testResultIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TestCaseResult TestCaseResult {
            get {
                return this.testCaseResultField;
            }
            set {
                this.testCaseResultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public TestResultAttachment[] Attachments {
            get {
                return this.attachmentsField;
            }
            set {
                this.attachmentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                this.testRunIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestResultId {
            get {
                return this.testResultIdField;
            }
            set {
                this.testResultIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultUpdateResponse {
        private int[] attachmentIdsField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public int[] AttachmentIds {
            get {
                return this.attachmentIdsField;
            }
            set {
                this.attachmentIdsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestResultAttachment {
        private string commentField;
        
        private string fileNameField;
        
        private string attachmentTypeField;
        
        private int testRunIdField;
        
        private int testResultIdField;
        
        private long lengthField;
        
        private string actionPathField;
        
        private bool isCompleteField;
        
        private System.Guid tmiRunIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AttachmentType {
            get {
                return this.attachmentTypeField;
            }
            set {
                this.attachmentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestRunId {
            get {
                return this.testRunIdField;
            }
            set {
                this.testRunIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int TestResultId {
            get {
                return this.testResultIdField;
            }
            set {
                this.testResultIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ActionPath {
            get {
                return this.actionPathField;
            }
            set {
                this.actionPathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IsComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid TmiRunId {
            get {
                return this.tmiRunIdField;
            }
            set {
                this.tmiRunIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestActionResult : TestResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestStepResult : TestActionResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SharedStepResult : TestActionResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestIterationResult : TestActionResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BlockedPointProperties {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BugFieldMapping {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BuildConfiguration {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BuildCoverage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Coverage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DataCollectorInformation {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DefaultAfnStripBinding {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IdAndRev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ImpactedPoint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ResultsStoreQuery {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ServerTestSuite {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SkinnyPlan {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SuiteIdAndType {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SuitePointCount {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestCaseAndOwner {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestCaseResultIdAndRev {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestConfiguration {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestController {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestEnvironment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestExternalLink {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestMessageLogEntry {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestPlan {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestPoint {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestPointAssignment {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestPointStatistic {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestResolutionState {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestResultAttachmentIdentity {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestResultParameter {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestRunCoverage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestRunStatistic {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestSettings {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestSuiteEntry {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TestVariable {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdatedProperties {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssociatedWorkItemsFromResults", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", IsWrapped=true)]
    public class QueryAssociatedWorkItemsFromResultsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", Order=0)]
        public int[] pointIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", Order=1)]
        public int planId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", Order=2)]
        public string projectName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAssociatedWorkItemsFromResultsResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", IsWrapped=true)]
    public class QueryAssociatedWorkItemsFromResultsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2007/02/TCM/TestResults/01", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfInt")]
        [System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1)]
        public int[][] QueryAssociatedWorkItemsFromResultsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public class GetArtifactsRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString artifactUris;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Linking/03")]
    public class GetArtifactsResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Artifact[] GetArtifactsResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03")]
    public class DeleteProjectRequestBody {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projectUri;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/Services/Admin/03")]
    public class DeleteProjectResponseBody {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool DeleteProjectResult;
    }
}
