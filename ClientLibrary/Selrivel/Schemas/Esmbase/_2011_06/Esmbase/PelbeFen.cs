namespace Selrivel.Schemas.Esmbase._2011_06.Esmbase {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selrivel.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    public class GenerateHardwareSoftwareReportInput {
        private GenerateReportInput[] generateReportInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateReportInputs")]
        public GenerateReportInput[] GenerateReportInputs {
            get {
                return this.generateReportInputsField;
            }
            set {
                this.generateReportInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getGenerateReportInputs() {
            if ((this.generateReportInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.generateReportInputsField);
            }
        }
        
        public void setGenerateReportInputs(System.Collections.ArrayList val) {
            this.generateReportInputsField = new GenerateReportInput[val.Count];
            val.CopyTo(this.generateReportInputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selrivel.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GenerateReportInput {
        private string clientIdField;
        
        private string datasetNameField;
        
        private bool createDatasetField;
        
        private int reportFormatTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configRuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("datasetName")]
        public string DatasetName {
            get {
                return this.datasetNameField;
            }
            set {
                this.datasetNameField = value;
            }
        }
        
        public string getDatasetName() {
            return this.datasetNameField;
        }
        
        public void setDatasetName(string val) {
            this.datasetNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("createDataset")]
        public bool CreateDataset {
            get {
                return this.createDatasetField;
            }
            set {
                this.createDatasetField = value;
            }
        }
        
        public bool getCreateDataset() {
            return this.createDatasetField;
        }
        
        public void setCreateDataset(bool val) {
            this.createDatasetField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("reportFormatType")]
        public int ReportFormatType {
            get {
                return this.reportFormatTypeField;
            }
            set {
                this.reportFormatTypeField = value;
            }
        }
        
        public int getReportFormatType() {
            return this.reportFormatTypeField;
        }
        
        public void setReportFormatType(int val) {
            this.reportFormatTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("itemRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevision {
            get {
                return this.itemRevisionField;
            }
            set {
                this.itemRevisionField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRevision() {
            return this.itemRevisionField;
        }
        
        public void setItemRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevisionField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigRule {
            get {
                return this.configRuleField;
            }
            set {
                this.configRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigRule() {
            return this.configRuleField;
        }
        
        public void setConfigRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configRuleField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selrivel.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GenerateReportOutput {
        private string clientIdField;
        
        private string fileNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject datasetObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("fileName")]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        public string getFileName() {
            return this.fileNameField;
        }
        
        public void setFileName(string val) {
            this.fileNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datasetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DatasetObject {
            get {
                return this.datasetObjectField;
            }
            set {
                this.datasetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDatasetObject() {
            return this.datasetObjectField;
        }
        
        public void setDatasetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.datasetObjectField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selrivel.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GenerateReportResponse {
        private GenerateReportOutput[] reportOutputsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reportOutputs")]
        public GenerateReportOutput[] ReportOutputs {
            get {
                return this.reportOutputsField;
            }
            set {
                this.reportOutputsField = value;
            }
        }
        
        public System.Collections.ArrayList getReportOutputs() {
            if ((this.reportOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.reportOutputsField);
            }
        }
        
        public void setReportOutputs(System.Collections.ArrayList val) {
            this.reportOutputsField = new GenerateReportOutput[val.Count];
            val.CopyTo(this.reportOutputsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://selrivel.com/Schemas/ESMBase/2011-06/ESMBase", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GenerateSoftwareHardwareReportInput {
        private GenerateReportInput[] generateReportInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("generateReportInputs")]
        public GenerateReportInput[] GenerateReportInputs {
            get {
                return this.generateReportInputsField;
            }
            set {
                this.generateReportInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getGenerateReportInputs() {
            if ((this.generateReportInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.generateReportInputsField);
            }
        }
        
        public void setGenerateReportInputs(System.Collections.ArrayList val) {
            this.generateReportInputsField = new GenerateReportInput[val.Count];
            val.CopyTo(this.generateReportInputsField);
        }
    }
}
