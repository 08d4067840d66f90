namespace Teamcenter.Schemas.Internal.Classification._2009_10.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Classification/2009-10/Classification", IsNullable=false)]
    public class GetClassificationHierarchiesResponse {
        
        private ClassificationHierarchiesMap[] hierarchiesField;
        
        private ClassificationHierarchiesMap[] idsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("hierarchies")]
        public ClassificationHierarchiesMap[] Hierarchies {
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
            this.hierarchiesField = new ClassificationHierarchiesMap[val.Count];
            val.CopyTo(this.hierarchiesField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public ClassificationHierarchiesMap[] Ids {
            get {
                return this.idsField;
            }
            set {
                this.idsField = value;
            }
        }
        
        public ArrayList getIds() {
            if ((this.idsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.idsField);
            }
        }
        
        public void setIds(ArrayList val) {
            this.idsField = new ClassificationHierarchiesMap[val.Count];
            val.CopyTo(this.idsField);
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
