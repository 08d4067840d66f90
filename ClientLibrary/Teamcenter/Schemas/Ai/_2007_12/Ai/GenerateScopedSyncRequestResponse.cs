namespace Teamcenter.Schemas.Ai._2007_12.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2007-12/Ai", IsNullable = false)]
    public class GenerateScopedSyncRequestResponse
    {

        private Schemas.Soa._2006_03.Base.ModelObject requestField;

        private Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("request")]
        public Schemas.Soa._2006_03.Base.ModelObject Request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
            }
        }

        public Schemas.Soa._2006_03.Base.ModelObject getRequest()
        {
            return this.requestField;
        }

        public void setRequest(Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.requestField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }
    }
}
