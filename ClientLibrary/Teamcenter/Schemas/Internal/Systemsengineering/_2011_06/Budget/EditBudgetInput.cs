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
    public class EditBudgetInput {
        
        private EditBudgetInfo[] EditBudgetInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("editBudgetInfo")]
        public EditBudgetInfo[] EditBudgetInfo {
            get {
                return this.EditBudgetInfoField;
            }
            set {
                this.EditBudgetInfoField = value;
            }
        }
        public System.Collections.ArrayList getEditBudgetInfo() {
            if ((this.EditBudgetInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EditBudgetInfoField);
            }
        }
        
        public void setEditBudgetInfo(System.Collections.ArrayList val) {
            this.EditBudgetInfoField = new EditBudgetInfo[val.Count];
            val.CopyTo(this.EditBudgetInfoField);
        }
    }
}
