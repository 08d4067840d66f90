namespace Teamcenter.Schemas.Administration._2010_04.Irm {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Administration/2010-04/IRM", IsNullable=false)]
    public class AccessorTypesResponse {
        
        private DisplayNameInfo[] accessorTypeNameInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessorTypeNameInfos")]
        public DisplayNameInfo[] AccessorTypeNameInfos {
            get {
                return this.accessorTypeNameInfosField;
            }
            set {
                this.accessorTypeNameInfosField = value;
            }
        }

        public System.Collections.ArrayList getAccessorTypeNameInfos() {   
            if (this.accessorTypeNameInfosField == null) {
                return new System.Collections.ArrayList();
            } else {                
                return new System.Collections.ArrayList(this.accessorTypeNameInfosField);
            }
        }

        public void setAccessorTypeNameInfos(System.Collections.ArrayList val) {
            this.accessorTypeNameInfosField = new DisplayNameInfo[val.Count];
            val.CopyTo(this.accessorTypeNameInfosField);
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
