namespace Teamcenter.Schemas.Administration._2006_03.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2006-03/IRM", IsNullable=false)]
    public class ACLInfos {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject objectField;
        
        private ACLInfo[] aclInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {   
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.objectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aclInfos")]
        public ACLInfo[] AclInfos {
            get {
                return this.aclInfosField;
            }
            set {
                this.aclInfosField = value;
            }
        }

        public System.Collections.ArrayList getAclInfos() {   
            if (this.aclInfosField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.aclInfosField);
            }
        }

        public void setAclInfos(System.Collections.ArrayList val) {
            this.aclInfosField = new ACLInfo[val.Count];
            val.CopyTo(this.aclInfosField);
        }
    }
}
