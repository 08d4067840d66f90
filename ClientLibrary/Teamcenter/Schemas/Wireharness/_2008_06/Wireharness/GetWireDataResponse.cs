namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    public class GetWireDataResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        private WireData[] WireDataField;

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("wireData")]
        public WireData[] WireData {
            get {
                return this.WireDataField;
            }
            set {
                this.WireDataField = value;
            }
        }
        
        public System.Collections.ArrayList getWireData()
        {
            if (this.WireDataField == null) {
                return new System.Collections.ArrayList();
            }		
            return new System.Collections.ArrayList(this.WireDataField);
        }

        public void setWireData(System.Collections.ArrayList val)
        {
            this.WireDataField = new WireData[val.Count ];
            val.CopyTo( this.WireDataField);
        }
    }
}
