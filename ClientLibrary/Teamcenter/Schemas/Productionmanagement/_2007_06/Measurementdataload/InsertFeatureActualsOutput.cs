namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertFeatureActualsOutput {
        
        private bool outField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="out")]
        public bool Out {
            get {
                return this.outField;
            }
            set {
                this.outField = value;
            }
        }
        
        public bool getOut() {
            return this.outField;
        }
        
        public void setOut(bool val) {
            this.outField = val;
        }
    }
}
