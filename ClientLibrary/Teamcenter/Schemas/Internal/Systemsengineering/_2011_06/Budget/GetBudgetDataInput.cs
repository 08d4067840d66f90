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
    public class GetBudgetDataInput {
        
        private BudgetDataInfo[] InputInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputInfo")]
        public BudgetDataInfo[] InputInfo {
            get {
                return this.InputInfoField;
            }
            set {
                this.InputInfoField = value;
            }
        }

        public System.Collections.ArrayList getInputInfo() {
            if ((this.InputInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputInfoField);
            }
        }
        public void setInputInfo(System.Collections.ArrayList val) {
            this.InputInfoField = new BudgetDataInfo[val.Count];
            val.CopyTo(this.InputInfoField);
        }
    }
}
