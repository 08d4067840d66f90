namespace Teamcenter.Schemas.Internal.Systemsengineering._2011_06.Budget {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/SystemsEngineering/2011-06/Budget", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RemoveBudgetInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LineObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BudgetDefObjField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lineObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LineObj {
            get {
                return this.LineObjField;
            }
            set {
                this.LineObjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("budgetDefObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BudgetDefObj {
            get {
                return this.BudgetDefObjField;
            }
            set {
                this.BudgetDefObjField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLineObj() {
            return this.LineObjField;
        }
        public void setLineObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.LineObjField = val;
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBudgetDefObj() {
            return this.BudgetDefObjField;
        }
        public void setBudgetDefObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BudgetDefObjField = val;
        }
    }
}
