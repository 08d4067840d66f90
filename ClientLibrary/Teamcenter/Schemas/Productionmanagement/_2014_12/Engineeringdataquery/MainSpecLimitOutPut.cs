namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery" +
        "", IsNullable=false)]
    public partial class MainSpecLimitOutPut {
        
        private string routineIdField;
        
        private string plantIdField;
        
        private SpecLimitInfo[] specLimitOutPutField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("specLimitOutPut")]
        public SpecLimitInfo[] SpecLimitOutPut {
            get {
                return this.specLimitOutPutField;
            }
            set {
                this.specLimitOutPutField = value;
            }
        }
        public System.Collections.ArrayList getSpecLimitOutPut() {
            if ((this.specLimitOutPutField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.specLimitOutPutField);
            }
        }
        public void setSpecLimitOutPut(System.Collections.ArrayList val) {
            this.specLimitOutPutField = new SpecLimitInfo[val.Count];
            val.CopyTo(this.specLimitOutPutField);
        }
    }
}
