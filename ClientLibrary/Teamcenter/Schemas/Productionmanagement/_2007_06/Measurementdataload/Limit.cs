namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Limit {
        
        private string routineRevField;
        
        private string creationTimeField;
        
        private string deviceTypeField;
        
        private string routineIdField;
        
        private bool successField;
        
        private string plantIdField;
        
        private AttrLimits[] ftrLimitsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="routineRev")]
        public string RoutineRev {
            get {
                return this.routineRevField;
            }
            set {
                this.routineRevField = value;
            }
        }
        
        public string getRoutineRev() {
            return this.routineRevField;
        }
        
        public void setRoutineRev(string val) {
            this.routineRevField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="creationTime")]
        public string CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
            }
        }
        
        public string getCreationTime() {
            return this.creationTimeField;
        }
        
        public void setCreationTime(string val) {
            this.creationTimeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deviceType")]
        public string DeviceType {
            get {
                return this.deviceTypeField;
            }
            set {
                this.deviceTypeField = value;
            }
        }
        
        public string getDeviceType() {
            return this.deviceTypeField;
        }
        
        public void setDeviceType(string val) {
            this.deviceTypeField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="success")]
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public bool getSuccess() {
            return this.successField;
        }
        
        public void setSuccess(bool val) {
            this.successField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("ftrLimits")]
        public AttrLimits[] FtrLimits {
            get {
                return this.ftrLimitsField;
            }
            set {
                this.ftrLimitsField = value;
            }
        }
        
        public System.Collections.ArrayList getFtrLimits() {
            if ((this.ftrLimitsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ftrLimitsField);
            }
        }
        
        public void setFtrLimits(System.Collections.ArrayList val) {
            this.ftrLimitsField = new AttrLimits[val.Count];
            val.CopyTo(this.ftrLimitsField);
        }
    }
}
