namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAssignmentListsInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetAssignmentListsInput {
        
        private string[] NamesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("names")]
        public string[] Names {
            get {
                return this.NamesField;
            }
            set {
                this.NamesField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getNames() {
            if ((this.NamesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NamesField);
            }
        }
        
        /// <remarks/>
        public void setNames(System.Collections.ArrayList val) {
            this.NamesField = new string[val.Count];
            val.CopyTo(this.NamesField);
        }
    }
}
