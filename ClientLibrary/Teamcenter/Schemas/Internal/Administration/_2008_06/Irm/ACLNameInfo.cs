namespace Teamcenter.Schemas.Internal.Administration._2008_06.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM", IsNullable=false)]
    public class ACLNameInfo {
        
        private string aclNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject aclObjectField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="aclName")]
        public string AclName {
            get {
                return this.aclNameField;
            }
            set {
                this.aclNameField = value;
            }
        }

        public string getAclName() {   
            return this.aclNameField;
        }

        public void setAclName(string val) {
            this.aclNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aclObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AclObject {
            get {
                return this.aclObjectField;
            }
            set {
                this.aclObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAclObject() {   
            return this.aclObjectField;
        }

        public void setAclObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.aclObjectField = val;
        }
    }
}
