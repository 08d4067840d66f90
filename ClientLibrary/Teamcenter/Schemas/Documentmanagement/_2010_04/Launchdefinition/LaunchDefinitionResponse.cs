namespace Teamcenter.Schemas.Documentmanagement._2010_04.Launchdefinition
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2010-04/LaunchDefinition" +
        "", IsNullable = false)]
    public partial class LaunchDefinitionResponse
    {

        private string xmlLaunchDefField;

        private Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xmlLaunchDef")]
        public string XmlLaunchDef { get { return xmlLaunchDefField; } set { xmlLaunchDefField = value; } }
        /// TcMethods:Getter:XmlLaunchDef
        public string getXmlLaunchDef()
        {
            return xmlLaunchDefField;
        }

        /// TcMethods:Setter:XmlLaunchDef
        public void setXmlLaunchDef(string val)
        {
            xmlLaunchDefField = val;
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
