namespace Teamcenter.Schemas.Internal.Administration._2008_06.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2008-06/IRM", IsNullable=false)]
    public class ACLInfoResponse {
        
        private ACLNameInfo[] aclNameInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aclNameInfos")]
        public ACLNameInfo[] AclNameInfos {
            get {
                return this.aclNameInfosField;
            }
            set {
                this.aclNameInfosField = value;
            }
        }

        public System.Collections.ArrayList getAclNameInfos() {   
            if (this.aclNameInfosField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.aclNameInfosField);
            }
        }

        public void setAclNameInfos(System.Collections.ArrayList val) {
            this.aclNameInfosField = new ACLNameInfo[val.Count];
            val.CopyTo(this.aclNameInfosField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {   
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
