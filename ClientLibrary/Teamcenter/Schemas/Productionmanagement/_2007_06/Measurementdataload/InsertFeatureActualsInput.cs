namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertFeatureActualsInput {
        
        private string eventSysIdField;
        
        private string plantIdField;
        
        private FtrActual[] featureActualsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="eventSysId")]
        public string EventSysId {
            get {
                return this.eventSysIdField;
            }
            set {
                this.eventSysIdField = value;
            }
        }
        
        public string getEventSysId() {
            return this.eventSysIdField;
        }
        
        public void setEventSysId(string val) {
            this.eventSysIdField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("featureActuals")]
        public FtrActual[] FeatureActuals {
            get {
                return this.featureActualsField;
            }
            set {
                this.featureActualsField = value;
            }
        }
        
        public System.Collections.ArrayList getFeatureActuals() {
            if ((this.featureActualsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.featureActualsField);
            }
        }
        
        public void setFeatureActuals(System.Collections.ArrayList val) {
            this.featureActualsField = new FtrActual[val.Count];
            val.CopyTo(this.featureActualsField);
        }
    }
}
