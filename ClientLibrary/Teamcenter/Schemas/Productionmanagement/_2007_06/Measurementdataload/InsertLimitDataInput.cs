namespace Teamcenter.Schemas.Productionmanagement._2007_06.Measurementdataload {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2007-06/MeasurementDataLoad", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InsertLimitDataInput {
        
        private string targetTableField;
        
        private Limit[] limitInputField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetTable")]
        public string TargetTable {
            get {
                return this.targetTableField;
            }
            set {
                this.targetTableField = value;
            }
        }
        
        public string getTargetTable() {
            return this.targetTableField;
        }
        
        public void setTargetTable(string val) {
            this.targetTableField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("limitInput")]
        public Limit[] LimitInput {
            get {
                return this.limitInputField;
            }
            set {
                this.limitInputField = value;
            }
        }
        
        public System.Collections.ArrayList getLimitInput() {
            if ((this.limitInputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.limitInputField);
            }
        }
        
        public void setLimitInput(System.Collections.ArrayList val) {
            this.limitInputField = new Limit[val.Count];
            val.CopyTo(this.limitInputField);
        }
    }
}
