namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetWorkflowTemplatesInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesInput {
        
        private string AllOrAssignedCriteriaField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TargetsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allOrAssignedCriteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AllOrAssignedCriteria {
            get {
                return this.AllOrAssignedCriteriaField;
            }
            set {
                this.AllOrAssignedCriteriaField = value;
            }
        }
        
        /// <remarks/>
        public string getAllOrAssignedCriteria() {
            return this.AllOrAssignedCriteriaField;
        }
        
        /// <remarks/>
        public void setAllOrAssignedCriteria(string val) {
            this.AllOrAssignedCriteriaField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Targets {
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getTargets() {
            if ((this.TargetsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.TargetsField);
            }
        }
        
        /// <remarks/>
        public void setTargets(System.Collections.ArrayList val) {
            this.TargetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TargetsField);
        }
    }
}
