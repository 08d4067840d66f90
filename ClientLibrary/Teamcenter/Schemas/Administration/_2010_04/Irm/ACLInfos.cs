namespace Teamcenter.Schemas.Administration._2010_04.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
    public class ACLInfos {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject workSpaceObjectField;
        
        private ACLInfo[] aclInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workSpaceObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject WorkSpaceObject {
            get {
                return this.workSpaceObjectField;
            }
            set {
                this.workSpaceObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getWorkSpaceObject() {   
            return this.workSpaceObjectField;
        }

        public void setWorkSpaceObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.workSpaceObjectField = val;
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
