namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertEventTraceInput {
        
        private string eventSysIdField;
        
        private string plantIdField;
        
        private TraceEvent[] eventTracevalField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("eventTraceval")]
        public TraceEvent[] EventTraceval {
            get {
                return this.eventTracevalField;
            }
            set {
                this.eventTracevalField = value;
            }
        }
        
        public System.Collections.ArrayList getEventTraceval() {
            if ((this.eventTracevalField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.eventTracevalField);
            }
        }
        
        public void setEventTraceval(System.Collections.ArrayList val) {
            this.eventTracevalField = new TraceEvent[val.Count];
            val.CopyTo(this.eventTracevalField);
        }
    }
}
