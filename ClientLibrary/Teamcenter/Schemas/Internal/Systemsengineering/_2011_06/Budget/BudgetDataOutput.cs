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
    public class BudgetDataOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BudgetObjsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("budgetObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BudgetObjs {
            get {
                return this.BudgetObjsField;
            }
            set {
                this.BudgetObjsField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        public System.Collections.ArrayList getBudgetObjs() {
            if ((this.BudgetObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BudgetObjsField);
            }
        }
        public void setBudgetObjs(System.Collections.ArrayList val) {
            this.BudgetObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BudgetObjsField);
        }
    }
}
