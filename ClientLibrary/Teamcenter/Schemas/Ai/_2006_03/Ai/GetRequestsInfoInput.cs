namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class GetRequestsInfoInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReqIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("reqIds")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ReqIds {
            get {
                return this.ReqIdsField;
            }
            set {
                this.ReqIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getReqIds() {
            if ((this.ReqIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ReqIdsField);
            }
        }
        
        public void setReqIds(System.Collections.ArrayList val) {
            this.ReqIdsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ReqIdsField);
        }
    }
}
