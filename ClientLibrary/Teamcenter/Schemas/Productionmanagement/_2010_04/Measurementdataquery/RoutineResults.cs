using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Productionmanagement._2010_04.Measurementdataquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery", IsNullable=false)]
    public class RoutineResults {
        
        private string routineRevField;
        
        private string routineIdField;
        
        private string routineNameField;
        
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
    }
}
