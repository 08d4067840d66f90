using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Teldera.Schemas.Mes._2010_09.Workinstructions {
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class SavedObjectsResponse {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    }
}
