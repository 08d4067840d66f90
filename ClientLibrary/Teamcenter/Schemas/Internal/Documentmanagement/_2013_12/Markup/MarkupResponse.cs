namespace Teamcenter.Schemas.Internal.Documentmanagement._2013_12.Markup
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Internal/DocumentManagement/2013-12/Markup", IsNullable = false)]
    public partial class MarkupResponse
    {

        private string versionField;

        private string messageField;

        private string markupsField;

        private Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "version")]
        public string Version { get { return versionField; } set { versionField = value; } }
        /// TcMethods:Getter:Version
        public string getVersion()
        {
            return versionField;
        }

        /// TcMethods:Setter:Version
        public void setVersion(string val)
        {
            versionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "message")]
        public string Message { get { return messageField; } set { messageField = value; } }
        /// TcMethods:Getter:Message
        public string getMessage()
        {
            return messageField;
        }

        /// TcMethods:Setter:Message
        public void setMessage(string val)
        {
            messageField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "markups")]
        public string Markups { get { return markupsField; } set { markupsField = value; } }
        /// TcMethods:Getter:Markups
        public string getMarkups()
        {
            return markupsField;
        }

        /// TcMethods:Setter:Markups
        public void setMarkups(string val)
        {
            markupsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Soa._2006_03.Base.ServiceData ServiceData { get { return serviceDataField; } set { serviceDataField = value; } }
        /// TcMethods:Getter:ServiceData
        public Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        /// TcMethods:Setter:ServiceData
        public void setServiceData(Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
}
