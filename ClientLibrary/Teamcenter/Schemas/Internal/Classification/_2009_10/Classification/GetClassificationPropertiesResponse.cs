namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    public class GetClassificationPropertiesResponse {
        
        private ClassificationPropertiesMap[] propnamesField;
        
        private ClassificationPropertiesMap[] propvaluesField;
        
        private ClassificationPropertiesMap[] hierarchiesField;
        
        private DeprecatedFlagsMap[] propDeprecatedflagsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("propnames")]
        public ClassificationPropertiesMap[] Propnames {
            get {
                return this.propnamesField;
            }
            set {
                this.propnamesField = value;
            }
        }
        
        public ArrayList getPropnames() {
            if ((this.propnamesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.propnamesField);
            }
        }
        
        public void setPropnames(ArrayList val) {
            this.propnamesField = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.propnamesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propvalues")]
        public ClassificationPropertiesMap[] Propvalues {
            get {
                return this.propvaluesField;
            }
            set {
                this.propvaluesField = value;
            }
        }
        
        public ArrayList getPropvalues() {
            if ((this.propvaluesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.propvaluesField);
            }
        }
        
        public void setPropvalues(ArrayList val) {
            this.propvaluesField = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.propvaluesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public ClassificationPropertiesMap[] Hierarchies {
            get {
                return this.hierarchiesField;
            }
            set {
                this.hierarchiesField = value;
            }
        }
        
        public ArrayList getHierarchies() {
            if ((this.hierarchiesField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.hierarchiesField);
            }
        }
        
        public void setHierarchies(ArrayList val) {
            this.hierarchiesField = new ClassificationPropertiesMap[val.Count];
            val.CopyTo(this.hierarchiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("propDeprecatedflags")]
        public DeprecatedFlagsMap[] PropDeprecatedflags {
            get {
                return this.propDeprecatedflagsField;
            }
            set {
                this.propDeprecatedflagsField = value;
            }
        }
        
        public ArrayList getPropDeprecatedflags() {
            if ((this.propDeprecatedflagsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.propDeprecatedflagsField);
            }
        }
        
        public void setPropDeprecatedflags(ArrayList val) {
            this.propDeprecatedflagsField = new DeprecatedFlagsMap[val.Count];
            val.CopyTo(this.propDeprecatedflagsField);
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
