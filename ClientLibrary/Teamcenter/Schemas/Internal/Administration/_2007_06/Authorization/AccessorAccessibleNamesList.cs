namespace Teamcenter.Schemas.Internal.Administration._2007_06.Authorization {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Administration/2007-06/Authorization", IsNullable=false)]
    public class AccessorAccessibleNamesList {
        
        private AccessorAccessibleNamesResponse[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public AccessorAccessibleNamesResponse[] Output {
            get {
                return this.outputField;
            }
            set {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput() {   
            if (this.outputField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.outputField);
            }
        }

        public void setOutput(System.Collections.ArrayList val) {
            this.outputField = new AccessorAccessibleNamesResponse[val.Count];
            val.CopyTo(this.outputField);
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
