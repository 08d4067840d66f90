namespace Teamcenter.Schemas.Ai._2008_06.Ai {
    using System.Collections;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Ai/2008-06/Ai", IsNullable=false)]
    public class CompareConfigurationContextsResponse {
        
        private bool[] compareResultsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("compareResults")]
        public bool[] CompareResults {
            get {
                return this.compareResultsField;
            }
            set {
                this.compareResultsField = value;
            }
        }

        public ArrayList getCompareResults() {
            if ((this.compareResultsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.compareResultsField);
            }
        }
        
        public void setCompareResults(ArrayList val) {
            this.compareResultsField = new bool[val.Count];
            val.CopyTo(this.compareResultsField);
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
