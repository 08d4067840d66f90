namespace Teamcenter.Schemas.Internal.Businessmodeler._2010_09.Datamodelmanagement {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2010-09/DataModelManageme" +
        "nt", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class SiteTemplateDeployInfoResponse {
        
        private string siteIDField;
        
        private string siteNameField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] templatesDeployInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("siteID")]
        public string SiteID {
            get {
                return this.siteIDField;
            }
            set {
                this.siteIDField = value;
            }
        }
        
        public string getSiteID() {
            return this.siteIDField;
        }
        
        public void setSiteID(string val) {
            this.siteIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("siteName")]
        public string SiteName {
            get {
                return this.siteNameField;
            }
            set {
                this.siteNameField = value;
            }
        }
        
        public string getSiteName() {
            return this.siteNameField;
        }
        
        public void setSiteName(string val) {
            this.siteNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
        
        [System.Xml.Serialization.XmlElementAttribute("templatesDeployInfo")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TemplatesDeployInfo {
            get {
                return this.templatesDeployInfoField;
            }
            set {
                this.templatesDeployInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getTemplatesDeployInfo() {
            if ((this.templatesDeployInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.templatesDeployInfoField);
            }
        }
        
        public void setTemplatesDeployInfo(System.Collections.ArrayList val) {
            this.templatesDeployInfoField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
