namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    public partial class LogData {
        
        private string routineNameField;
        
        private string scriptIdField;
        
        private string plantIdField;
        
        private string urlToDeviceField;
        
        private string jsnField;
        
        private string deviceIdField;
        
        private string fileNameField;
        
        private int iFailField;
        
        private string errorMessageField;
        
        private string attributeIdField;
        
        private string eventTimeField;
        
        private string scriptRevField;
        
        private int errorCodeField;
        
        private string uploadTimeField;
        
        private string featureNameField;
        
        private string routineIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineName")]
        public string RoutineName {
            get {
                return this.routineNameField;
            }
            set {
                this.routineNameField = value;
            }
        }
        public string getRoutineName() {
            return this.routineNameField;
        }
        public void setRoutineName(string val) {
            this.routineNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scriptId")]
        public string ScriptId {
            get {
                return this.scriptIdField;
            }
            set {
                this.scriptIdField = value;
            }
        }
        public string getScriptId() {
            return this.scriptIdField;
        }
        public void setScriptId(string val) {
            this.scriptIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plantId")]
        public string PlantId {
            get {
                return this.plantIdField;
            }
            set {
                this.plantIdField = value;
            }
        }
        public string getPlantId() {
            return this.plantIdField;
        }
        public void setPlantId(string val) {
            this.plantIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="urlToDevice")]
        public string UrlToDevice {
            get {
                return this.urlToDeviceField;
            }
            set {
                this.urlToDeviceField = value;
            }
        }
        public string getUrlToDevice() {
            return this.urlToDeviceField;
        }
        public void setUrlToDevice(string val) {
            this.urlToDeviceField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jsn")]
        public string Jsn {
            get {
                return this.jsnField;
            }
            set {
                this.jsnField = value;
            }
        }
        public string getJsn() {
            return this.jsnField;
        }
        public void setJsn(string val) {
            this.jsnField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceId")]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        public string getDeviceId() {
            return this.deviceIdField;
        }
        public void setDeviceId(string val) {
            this.deviceIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fileName")]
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="iFail")]
        public int IFail {
            get {
                return this.iFailField;
            }
            set {
                this.iFailField = value;
            }
        }
        public int getIFail() {
            return this.iFailField;
        }
        public void setIFail(int val) {
            this.iFailField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorMessage")]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        public string getErrorMessage() {
            return this.errorMessageField;
        }
        public void setErrorMessage(string val) {
            this.errorMessageField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeId")]
        public string AttributeId {
            get {
                return this.attributeIdField;
            }
            set {
                this.attributeIdField = value;
            }
        }
        public string getAttributeId() {
            return this.attributeIdField;
        }
        public void setAttributeId(string val) {
            this.attributeIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventTime")]
        public string EventTime {
            get {
                return this.eventTimeField;
            }
            set {
                this.eventTimeField = value;
            }
        }
        public string getEventTime() {
            return this.eventTimeField;
        }
        public void setEventTime(string val) {
            this.eventTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="scriptRev")]
        public string ScriptRev {
            get {
                return this.scriptRevField;
            }
            set {
                this.scriptRevField = value;
            }
        }
        public string getScriptRev() {
            return this.scriptRevField;
        }
        public void setScriptRev(string val) {
            this.scriptRevField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="errorCode")]
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        public int getErrorCode() {
            return this.errorCodeField;
        }
        public void setErrorCode(int val) {
            this.errorCodeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uploadTime")]
        public string UploadTime {
            get {
                return this.uploadTimeField;
            }
            set {
                this.uploadTimeField = value;
            }
        }
        public string getUploadTime() {
            return this.uploadTimeField;
        }
        public void setUploadTime(string val) {
            this.uploadTimeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureName")]
        public string FeatureName {
            get {
                return this.featureNameField;
            }
            set {
                this.featureNameField = value;
            }
        }
        public string getFeatureName() {
            return this.featureNameField;
        }
        public void setFeatureName(string val) {
            this.featureNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineId")]
        public string RoutineId {
            get {
                return this.routineIdField;
            }
            set {
                this.routineIdField = value;
            }
        }
        public string getRoutineId() {
            return this.routineIdField;
        }
        public void setRoutineId(string val) {
            this.routineIdField = val;
        }
    }
}
