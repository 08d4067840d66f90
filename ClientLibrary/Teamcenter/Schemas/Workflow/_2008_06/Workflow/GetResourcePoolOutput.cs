namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetResourcePoolOutput", Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetResourcePoolOutput {
        
        private ResourcePoolInfo[] ResourcePoolInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolInfo")]
        public ResourcePoolInfo[] ResourcePoolInfo {
            get {
                return this.ResourcePoolInfoField;
            }
            set {
                this.ResourcePoolInfoField = value;
            }
        }
        
        /// <remarks/>
        public System.Collections.ArrayList getResourcePoolInfo() {
            if ((this.ResourcePoolInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResourcePoolInfoField);
            }
        }
        
        /// <remarks/>
        public void setResourcePoolInfo(System.Collections.ArrayList val) {
            this.ResourcePoolInfoField = new ResourcePoolInfo[val.Count];
            val.CopyTo(this.ResourcePoolInfoField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        /// <remarks/>
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
