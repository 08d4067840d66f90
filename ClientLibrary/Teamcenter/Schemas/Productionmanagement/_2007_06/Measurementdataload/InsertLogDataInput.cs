namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertLogDataInput {
        
        private LogData[] logInputField;
        
        [System.Xml.Serialization.XmlElementAttribute("logInput")]
        public LogData[] LogInput {
            get {
                return this.logInputField;
            }
            set {
                this.logInputField = value;
            }
        }
        
        public System.Collections.ArrayList getLogInput() {
            if ((this.logInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.logInputField);
            }
        }
        
        public void setLogInput(System.Collections.ArrayList val) {
            this.logInputField = new LogData[val.Count];
            val.CopyTo(this.logInputField);
        }
    }
}
