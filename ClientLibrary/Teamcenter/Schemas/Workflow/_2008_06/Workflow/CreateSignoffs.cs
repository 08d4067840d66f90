namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CreateSignoffs", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class CreateSignoffs {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TaskField;
        
        private CreateSignoffInfo[] SignoffInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("task")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTask() {
            return this.TaskField;
        }
        
        /// <remarks/>
        public void setTask(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TaskField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("signoffInfo")]
        public CreateSignoffInfo[] SignoffInfo {
            get {
                return this.SignoffInfoField;
            }
            set {
                this.SignoffInfoField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getSignoffInfo() {
            if ((this.SignoffInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SignoffInfoField);
            }
        }
        
        /// <remarks/>
        public void setSignoffInfo(System.Collections.ArrayList val) {
            this.SignoffInfoField = new CreateSignoffInfo[val.Count];
            val.CopyTo(this.SignoffInfoField);
        }
    }
}
