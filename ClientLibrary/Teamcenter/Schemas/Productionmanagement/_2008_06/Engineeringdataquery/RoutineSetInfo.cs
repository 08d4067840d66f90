using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Teamcenter.Schemas.Productionmanagement._2008_06.Engineeringdataquery {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery", IsNullable=false)]
    public class RoutineSetInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routine1Field;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject routine2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routine1")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine1 {
            get {
                return this.routine1Field;
            }
            set {
                this.routine1Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine1() {
            return this.routine1Field;
        }
        
        public void setRoutine1(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.routine1Field = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("routine2")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Routine2 {
            get {
                return this.routine2Field;
            }
            set {
                this.routine2Field = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRoutine2() {
            return this.routine2Field;
        }
        
        public void setRoutine2(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.routine2Field = val;
        }
    }
}
