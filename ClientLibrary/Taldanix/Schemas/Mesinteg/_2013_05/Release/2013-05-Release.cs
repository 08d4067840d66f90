namespace Taldanix.Schemas.Mesinteg._2013_05.Release {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ApplyReleaseStatusToLinesInputData", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class ApplyReleaseStatusToLinesInputData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] rootsField;

        private bool isRecursiveField;

        private string releaseStatusField;

        private UnitEffectivityInfo unitEffectivityInfoField;

        [System.Xml.Serialization.XmlElementAttribute("roots")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Roots {
            get {
                return this.rootsField;
            }
            set {
                this.rootsField = value;
            }
        }        
        public System.Collections.ArrayList getRoots() {
            if ((this.rootsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rootsField);
            }
        }
        
        public void setRoots(System.Collections.ArrayList val) {
            this.rootsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.rootsField);
        }        
        [System.Xml.Serialization.XmlAttributeAttribute("isRecursive")]
        public bool IsRecursive {
            get {
                return this.isRecursiveField;
            }
            set {
                this.isRecursiveField = value;
            }
        }        
        public bool getIsRecursive() {
            return this.isRecursiveField;
        }
        
        public void setIsRecursive(bool val) {
            this.isRecursiveField = val;
        }        
        [System.Xml.Serialization.XmlAttributeAttribute("releaseStatus")]
        public string ReleaseStatus {
            get {
                return this.releaseStatusField;
            }
            set {
                this.releaseStatusField = value;
            }
        }        
        public string getReleaseStatus() {
            return this.releaseStatusField;
        }
        
        public void setReleaseStatus(string val) {
            this.releaseStatusField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("unitEffectivityInfo")]
        public UnitEffectivityInfo UnitEffectivityInfo {
            get {
                return this.unitEffectivityInfoField;
            }
            set {
                this.unitEffectivityInfoField = value;
            }
        }        
        public UnitEffectivityInfo getUnitEffectivityInfo() {
            return this.unitEffectivityInfoField;
        }
        
        public void setUnitEffectivityInfo(UnitEffectivityInfo val) {
            this.unitEffectivityInfoField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ApplyReleaseStatusToLinesInput", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class ApplyReleaseStatusToLinesInput {
        
        private ApplyReleaseStatusToLinesInputData[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ApplyReleaseStatusToLinesInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new ApplyReleaseStatusToLinesInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreatedBopWindowInfo", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class CreatedBopWindowInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;

        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.objectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateReleaseUpdatePackageInputData", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackageInputData {
        
        private bool fullReleaseUpdateField;

        private ReleaseCandidatesDeltaReleaseInfo deltaReleaseinfoField;

        private ReleaseCandidatesFullReleaseInfo fullReleaseInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workflowTemplateField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject infoFormField;

        [System.Xml.Serialization.XmlAttributeAttribute("fullReleaseUpdate")]
        public bool FullReleaseUpdate {
            get {
                return this.fullReleaseUpdateField;
            }
            set {
                this.fullReleaseUpdateField = value;
            }
        }        
        public bool getFullReleaseUpdate() {
            return this.fullReleaseUpdateField;
        }
        
        public void setFullReleaseUpdate(bool val) {
            this.fullReleaseUpdateField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("deltaReleaseinfo")]
        public ReleaseCandidatesDeltaReleaseInfo DeltaReleaseinfo {
            get {
                return this.deltaReleaseinfoField;
            }
            set {
                this.deltaReleaseinfoField = value;
            }
        }        
        public ReleaseCandidatesDeltaReleaseInfo getDeltaReleaseinfo() {
            return this.deltaReleaseinfoField;
        }
        
        public void setDeltaReleaseinfo(ReleaseCandidatesDeltaReleaseInfo val) {
            this.deltaReleaseinfoField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("fullReleaseInfo")]
        public ReleaseCandidatesFullReleaseInfo FullReleaseInfo {
            get {
                return this.fullReleaseInfoField;
            }
            set {
                this.fullReleaseInfoField = value;
            }
        }        
        public ReleaseCandidatesFullReleaseInfo getFullReleaseInfo() {
            return this.fullReleaseInfoField;
        }
        
        public void setFullReleaseInfo(ReleaseCandidatesFullReleaseInfo val) {
            this.fullReleaseInfoField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("workflowTemplate")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkflowTemplate {
            get {
                return this.workflowTemplateField;
            }
            set {
                this.workflowTemplateField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkflowTemplate() {
            return this.workflowTemplateField;
        }
        
        public void setWorkflowTemplate(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.workflowTemplateField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("infoForm")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InfoForm {
            get {
                return this.infoFormField;
            }
            set {
                this.infoFormField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInfoForm() {
            return this.infoFormField;
        }
        
        public void setInfoForm(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.infoFormField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateReleaseUpdatePackageInput", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackageInput {
        
        private CreateReleaseUpdatePackageInputData[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateReleaseUpdatePackageInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new CreateReleaseUpdatePackageInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateReleaseUpdatePackageResponse", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class CreateReleaseUpdatePackageResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] workflowsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("workflows")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Workflows {
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
            }
        }        
        public System.Collections.ArrayList getWorkflows() {
            if ((this.workflowsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.workflowsField);
            }
        }
        
        public void setWorkflows(System.Collections.ArrayList val) {
            this.workflowsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.workflowsField);
        }        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindReleaseCandidatesInputData", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class FindReleaseCandidatesInputData {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] releaseCandidatesRootsField;

        private bool checkIncrementalChangeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;

        [System.Xml.Serialization.XmlAttributeAttribute("checkIncrementalChange")]
        public bool CheckIncrementalChange {
            get {
                return this.checkIncrementalChangeField;
            }
            set {
                this.checkIncrementalChangeField = value;
            }
        }        
        public bool getCheckIncrementalChange() {
            return this.checkIncrementalChangeField;
        }
        
        public void setCheckIncrementalChange(bool val) {
            this.checkIncrementalChangeField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }
        
        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesRoots")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReleaseCandidatesRoots {
            get {
                return this.releaseCandidatesRootsField;
            }
            set {
                this.releaseCandidatesRootsField = value;
            }
        }        
        public System.Collections.ArrayList getReleaseCandidatesRoots() {
            if ((this.releaseCandidatesRootsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesRootsField);
            }
        }
        
        public void setReleaseCandidatesRoots(System.Collections.ArrayList val) {
            this.releaseCandidatesRootsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.releaseCandidatesRootsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindReleaseCandidatesInput", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class FindReleaseCandidatesInput {
        
        private FindReleaseCandidatesInputData[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public FindReleaseCandidatesInputData[] Input {
            get {
                return this.inputField;
            }
            set {
                this.inputField = value;
            }
        }        
        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }
        
        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new FindReleaseCandidatesInputData[val.Count];
            val.CopyTo(this.inputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindReleaseCandidatesResponse", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class FindReleaseCandidatesResponse {
        
        private ReleaseCandidatesDeltaReleaseInfo[] releaseCandidatesInformationListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesInformationList")]
        public ReleaseCandidatesDeltaReleaseInfo[] ReleaseCandidatesInformationList {
            get {
                return this.releaseCandidatesInformationListField;
            }
            set {
                this.releaseCandidatesInformationListField = value;
            }
        }        
        public System.Collections.ArrayList getReleaseCandidatesInformationList() {
            if ((this.releaseCandidatesInformationListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesInformationListField);
            }
        }
        
        public void setReleaseCandidatesInformationList(System.Collections.ArrayList val) {
            this.releaseCandidatesInformationListField = new ReleaseCandidatesDeltaReleaseInfo[val.Count];
            val.CopyTo(this.releaseCandidatesInformationListField);
        }        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("IsUpdateAllowedInput", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class IsUpdateAllowedInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] executionPlansField;

        [System.Xml.Serialization.XmlElementAttribute("executionPlans")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExecutionPlans {
            get {
                return this.executionPlansField;
            }
            set {
                this.executionPlansField = value;
            }
        }        
        public System.Collections.ArrayList getExecutionPlans() {
            if ((this.executionPlansField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.executionPlansField);
            }
        }
        
        public void setExecutionPlans(System.Collections.ArrayList val) {
            this.executionPlansField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.executionPlansField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("IsUpdateAllowedResponse", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class IsUpdateAllowedResponse {
        
        private PreviousReleaseInfo[] previousReleaseInformationListField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("previousReleaseInformationList")]
        public PreviousReleaseInfo[] PreviousReleaseInformationList {
            get {
                return this.previousReleaseInformationListField;
            }
            set {
                this.previousReleaseInformationListField = value;
            }
        }        
        public System.Collections.ArrayList getPreviousReleaseInformationList() {
            if ((this.previousReleaseInformationListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.previousReleaseInformationListField);
            }
        }
        
        public void setPreviousReleaseInformationList(System.Collections.ArrayList val) {
            this.previousReleaseInformationListField = new PreviousReleaseInfo[val.Count];
            val.CopyTo(this.previousReleaseInformationListField);
        }        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("MapBOtoBOVec", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class MapBOtoBOVec {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }        
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OpenPreviousReleasedVersionInput", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class OpenPreviousReleasedVersionInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] executionPlansField;

        [System.Xml.Serialization.XmlElementAttribute("executionPlans")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ExecutionPlans {
            get {
                return this.executionPlansField;
            }
            set {
                this.executionPlansField = value;
            }
        }        
        public System.Collections.ArrayList getExecutionPlans() {
            if ((this.executionPlansField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.executionPlansField);
            }
        }
        
        public void setExecutionPlans(System.Collections.ArrayList val) {
            this.executionPlansField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.executionPlansField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("OpenPreviousReleasedVersionResponse", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class OpenPreviousReleasedVersionResponse {
        
        private CreatedBopWindowInfo[] createdWindowInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("createdWindowInfo")]
        public CreatedBopWindowInfo[] CreatedWindowInfo {
            get {
                return this.createdWindowInfoField;
            }
            set {
                this.createdWindowInfoField = value;
            }
        }        
        public System.Collections.ArrayList getCreatedWindowInfo() {
            if ((this.createdWindowInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.createdWindowInfoField);
            }
        }
        
        public void setCreatedWindowInfo(System.Collections.ArrayList val) {
            this.createdWindowInfoField = new CreatedBopWindowInfo[val.Count];
            val.CopyTo(this.createdWindowInfoField);
        }        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PreviousReleaseInfo", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class PreviousReleaseInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject appInterfaceField;

        private bool isAllowedField;

        [System.Xml.Serialization.XmlElementAttribute("appInterface")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AppInterface {
            get {
                return this.appInterfaceField;
            }
            set {
                this.appInterfaceField = value;
            }
        }        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAppInterface() {
            return this.appInterfaceField;
        }
        
        public void setAppInterface(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.appInterfaceField = val;
        }        
        [System.Xml.Serialization.XmlAttributeAttribute("isAllowed")]
        public bool IsAllowed {
            get {
                return this.isAllowedField;
            }
            set {
                this.isAllowedField = value;
            }
        }        
        public bool getIsAllowed() {
            return this.isAllowedField;
        }
        
        public void setIsAllowed(bool val) {
            this.isAllowedField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ReleaseCandidatesDeltaReleaseInfo", Namespace="http://taldanix.com/Schemas/MESInteg/2013-05/Release", IsNullable=false)]
    public class ReleaseCandidatesDeltaReleaseInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] releaseCandidatesFromReleaseStatusField;

        private MapBOtoBOVec[] releaseCandidatesWithIncrementalChangeField;

        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesFromReleaseStatus")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReleaseCandidatesFromReleaseStatus {
            get {
                return this.releaseCandidatesFromReleaseStatusField;
            }
            set {
                this.releaseCandidatesFromReleaseStatusField = value;
            }
        }        
        public System.Collections.ArrayList getReleaseCandidatesFromReleaseStatus() {
            if ((this.releaseCandidatesFromReleaseStatusField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesFromReleaseStatusField);
            }
        }
        
        public void setReleaseCandidatesFromReleaseStatus(System.Collections.ArrayList val) {
            this.releaseCandidatesFromReleaseStatusField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.releaseCandidatesFromReleaseStatusField);
        }        
        [System.Xml.Serialization.XmlElementAttribute("releaseCandidatesWithIncrementalChange")]
        public MapBOtoBOVec[] ReleaseCandidatesWithIncrementalChange {
            get {
                return this.releaseCandidatesWithIncrementalChangeField;
            }
            set {
                this.releaseCandidatesWithIncrementalChangeField = value;
            }
        }        
        public System.Collections.ArrayList getReleaseCandidatesWithIncrementalChange() {
            if ((this.releaseCandidatesWithIncrementalChangeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.releaseCandidatesWithIncrementalChangeField);
            }
        }
        
        public void setReleaseCandidatesWithIncrementalChange(System.Collections.ArrayList val) {
            this.releaseCandidatesWithIncrementalChangeField = new MapBOtoBOVec[val.Count];
            val.CopyTo(this.releaseCandidatesWithIncrementalChangeField);
        }
    }
}
