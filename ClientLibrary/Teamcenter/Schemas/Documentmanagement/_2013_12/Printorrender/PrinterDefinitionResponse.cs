namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable = false)]
    public partial class PrinterDefinitionResponse
    {

        private PrinterDefinitionOutput[] outputsField;

        private Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public PrinterDefinitionOutput[] Outputs { get { return outputsField; } set { outputsField = value; } }
        /// TcMethods:Getter:Outputs
        public System.Collections.ArrayList getOutputs()
        {
            if (this.outputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.outputsField));
        }

        /// TcMethods:Setter:Outputs
        public void setOutputs(System.Collections.ArrayList val)
        {
            this.outputsField = new PrinterDefinitionOutput[val.Count];
            val.CopyTo(this.outputsField);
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
