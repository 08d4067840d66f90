namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetAllTasksInput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetAllTasksInput {
        
        private int StateField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProcessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="state", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <remarks/>
        public int getState() {
            return this.StateField;
        }
        
        /// <remarks/>
        public void setState(int val) {
            this.StateField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("process")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Process {
            get {
                return this.ProcessField;
            }
            set {
                this.ProcessField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProcess() {
            return this.ProcessField;
        }
        
        /// <remarks/>
        public void setProcess(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ProcessField = val;
        }
    }
}
