namespace Teamcenter.Schemas.Productionmanagement._2014_12.Engineeringdataquery {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InputToGetAttrCode {
        
        private bool considerActiveSignificanceField;
        
        private string routineRevField;
        
        private string routineIdField;
        
        private string specSheetNameField;
        
        private string plantIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="considerActiveSignificance")]
        public bool ConsiderActiveSignificance {
            get {
                return this.considerActiveSignificanceField;
            }
            set {
                this.considerActiveSignificanceField = value;
            }
        }
        
        public bool getConsiderActiveSignificance() {
            return this.considerActiveSignificanceField;
        }
        
        public void setConsiderActiveSignificance(bool val) {
            this.considerActiveSignificanceField = val;
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="specSheetName")]
        public string SpecSheetName {
            get {
                return this.specSheetNameField;
            }
            set {
                this.specSheetNameField = value;
            }
        }
        
        public string getSpecSheetName() {
            return this.specSheetNameField;
        }
        
        public void setSpecSheetName(string val) {
            this.specSheetNameField = val;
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
    }
}
