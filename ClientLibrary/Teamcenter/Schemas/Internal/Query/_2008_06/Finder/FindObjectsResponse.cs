namespace Teamcenter.Schemas.Internal.Query._2008_06.Finder
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder", IsNullable=false)]
    public class FindObjectsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultField;
        
        private FindObjectsAttrAndValues[] AttrAndValuesField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("result")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("attrAndValues")]
        public FindObjectsAttrAndValues[] AttrAndValues {
            get {
                return this.AttrAndValuesField;
            }
            set {
                this.AttrAndValuesField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }

        public System.Collections.ArrayList getResult() {
            if ((this.ResultField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ResultField);
            }
        }

        public void setResult(System.Collections.ArrayList val) {
            this.ResultField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ResultField);
        }

        public System.Collections.ArrayList getAttrAndValues() {
            if ((this.AttrAndValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrAndValuesField);
            }
        }

        public void setAttrAndValues(System.Collections.ArrayList val) {
            this.AttrAndValuesField = new FindObjectsAttrAndValues[val.Count];
            val.CopyTo(this.AttrAndValuesField);
        }
    }
}
