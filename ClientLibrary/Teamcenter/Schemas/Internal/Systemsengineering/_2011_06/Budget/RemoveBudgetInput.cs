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
    public class RemoveBudgetInput {
        
        private RemoveBudgetInfo[] RemoveBudgetInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("removeBudgetInfo")]
        public RemoveBudgetInfo[] RemoveBudgetInfo {
            get {
                return this.RemoveBudgetInfoField;
            }
            set {
                this.RemoveBudgetInfoField = value;
            }
        }

        public System.Collections.ArrayList getRemoveBudgetInfo() {
            if ((this.RemoveBudgetInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RemoveBudgetInfoField);
            }
        }
        public void setRemoveBudgetInfo(System.Collections.ArrayList val) {
            this.RemoveBudgetInfoField = new RemoveBudgetInfo[val.Count];
            val.CopyTo(this.RemoveBudgetInfoField);
        }
    }
}
