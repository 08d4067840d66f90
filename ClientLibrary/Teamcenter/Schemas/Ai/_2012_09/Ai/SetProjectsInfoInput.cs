namespace Teamcenter.Schemas.Ai._2012_09.Ai {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2012-09/Ai", IsNullable=false)]
    public class SetProjectsInfoInput {
        
        private ProjectInfo[] infosField;
        
        [System.Xml.Serialization.XmlElementAttribute("infos")]
        public ProjectInfo[] Infos {
            get {
                return this.infosField;
            }
            set {
                this.infosField = value;
            }
        }

        public System.Collections.ArrayList getInfos() {
            if((this.infosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.infosField);
            }
        }
        
        public void setInfos(System.Collections.ArrayList val) {
            this.infosField = new ProjectInfo[val.Count];
            val.CopyTo(this.infosField);
        }
    }
}
