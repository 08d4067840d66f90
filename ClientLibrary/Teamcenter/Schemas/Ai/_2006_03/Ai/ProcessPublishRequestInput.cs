namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class ProcessPublishRequestInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject IdField;
        
        [System.Xml.Serialization.XmlElementAttribute("id")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getId() {
            return this.IdField;
        }
        
        public void setId(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.IdField = val;
        }
    }
}
