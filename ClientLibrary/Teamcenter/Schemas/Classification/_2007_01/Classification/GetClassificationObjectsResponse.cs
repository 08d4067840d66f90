namespace Teamcenter.Schemas.Classification._2007_01.Classification {
    using System.Xml.Serialization;
    using System.Collections;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2007-01/Classification", IsNullable=false)]
    public class GetClassificationObjectsResponse {
        
        private TagClsObjMap[] clsObjsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clsObjs")]
        public TagClsObjMap[] ClsObjs {
            get {
                return this.clsObjsField;
            }
            set {
                this.clsObjsField = value;
            }
        }
        
        public ArrayList getClsObjs() {
            if ((this.clsObjsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.clsObjsField);
            }
        }
        
        public void setClsObjs(ArrayList val) {
            this.clsObjsField = new TagClsObjMap[val.Count];
            val.CopyTo(this.clsObjsField);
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
