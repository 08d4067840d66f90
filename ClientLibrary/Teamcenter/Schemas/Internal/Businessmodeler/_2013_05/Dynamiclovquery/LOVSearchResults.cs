namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class LOVSearchResults {
        
        private LOVData[] lovValuesField;
        
        private string[] unprocessedUIDsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("lovValues")]
        public LOVData[] LovValues {
            get {
                return this.lovValuesField;
            }
            set {
                this.lovValuesField = value;
            }
        }
        
        public System.Collections.ArrayList getLovValues() {
            if ((this.lovValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.lovValuesField);
            }
        }
        
        public void setLovValues(System.Collections.ArrayList val) {
            this.lovValuesField = ((LOVData[])(val.ToArray(typeof(LOVData))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unprocessedUIDs")]
        public string[] UnprocessedUIDs {
            get {
                return this.unprocessedUIDsField;
            }
            set {
                this.unprocessedUIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getUnprocessedUIDs() {
            if ((this.unprocessedUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.unprocessedUIDsField);
            }
        }
        
        public void setUnprocessedUIDs(System.Collections.ArrayList val) {
            this.unprocessedUIDsField = ((string[])(val.ToArray(typeof(string))));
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
    }
}
