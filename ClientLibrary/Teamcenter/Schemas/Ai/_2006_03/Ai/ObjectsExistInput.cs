namespace Teamcenter.Schemas.Ai._2006_03.Ai {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
    public class ObjectsExistInput {
        
        private ApplicationRef[] ObjIdsField;
        
        [System.Xml.Serialization.XmlElementAttribute("objIds")]
        public ApplicationRef[] ObjIds {
            get {
                return this.ObjIdsField;
            }
            set {
                this.ObjIdsField = value;
            }
        }
        
        public System.Collections.ArrayList getObjIds() {
            if ((this.ObjIdsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ObjIdsField);
            }
        }
        
        public void setObjIds(System.Collections.ArrayList val) {
            this.ObjIdsField = new ApplicationRef[val.Count];
            val.CopyTo(this.ObjIdsField);
        }
    }
}
