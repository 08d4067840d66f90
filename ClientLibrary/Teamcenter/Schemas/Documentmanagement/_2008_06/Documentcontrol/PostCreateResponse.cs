namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable = false)]
    public partial class PostCreateResponse
    {

        private PostCreateInfo[] outputField;

        private Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public PostCreateInfo[] Output { get { return outputField; } set { outputField = value; } }
        /// TcMethods:Getter:Output
        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.outputField));
        }

        /// TcMethods:Setter:Output
        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new PostCreateInfo[val.Count];
            val.CopyTo(this.outputField);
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
