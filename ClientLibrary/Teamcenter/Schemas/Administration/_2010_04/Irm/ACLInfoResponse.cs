namespace Teamcenter.Schemas.Administration._2010_04.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
    public class ACLInfoResponse {
        
        private ACLInfos[] aclInfosListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aclInfosList")]
        public ACLInfos[] AclInfosList {
            get {
                return this.aclInfosListField;
            }
            set {
                this.aclInfosListField = value;
            }
        }

        public System.Collections.ArrayList getAclInfosList() {   
            if (this.aclInfosListField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.aclInfosListField);
            }
        }

        public void setAclInfosList(System.Collections.ArrayList val) {
            this.aclInfosListField = new ACLInfos[val.Count];
            val.CopyTo(this.aclInfosListField);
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
