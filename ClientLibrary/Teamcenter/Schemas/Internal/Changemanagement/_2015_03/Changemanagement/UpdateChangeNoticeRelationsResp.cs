namespace Teamcenter.Schemas.Internal.Changemanagement._2015_03.Changemanagement {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot implementation
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UpdateChangeNoticeRelationsResp", Namespace="http://teamcenter.com/Schemas/Internal/ChangeManagement/2015-03/ChangeManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UpdateChangeNoticeRelationsResp {
        
        private AdditionalInfo[] InfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("info")]
        public AdditionalInfo[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }

        public System.Collections.ArrayList getInfo()
        {
           if (this.InfoField == null)
               return new System.Collections.ArrayList();
           return new System.Collections.ArrayList(this.InfoField);
        }

        public void setInfo(System.Collections.ArrayList val)
        {
           this.InfoField = new AdditionalInfo[val.Count];
           val.CopyTo(this.InfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
}
