namespace Teamcenter.Schemas.Documentmanagement._2013_12.Printorrender
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2013-12/PrintOrRender", IsNullable = false)]
    public partial class PrinterDefinitionOutput
    {

        private string printerNameField;

        private string printerConfigurationNameField;

        private bool supportStampField;

        private string[] paperSizesField;

        private string[] printableDatasetTypeNamesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "printerName")]
        public string PrinterName { get { return printerNameField; } set { printerNameField = value; } }
        /// TcMethods:Getter:PrinterName
        public string getPrinterName()
        {
            return printerNameField;
        }

        /// TcMethods:Setter:PrinterName
        public void setPrinterName(string val)
        {
            printerNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "printerConfigurationName")]
        public string PrinterConfigurationName { get { return printerConfigurationNameField; } set { printerConfigurationNameField = value; } }
        /// TcMethods:Getter:PrinterConfigurationName
        public string getPrinterConfigurationName()
        {
            return printerConfigurationNameField;
        }

        /// TcMethods:Setter:PrinterConfigurationName
        public void setPrinterConfigurationName(string val)
        {
            printerConfigurationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "supportStamp")]
        public bool SupportStamp { get { return supportStampField; } set { supportStampField = value; } }
        /// TcMethods:Getter:SupportStamp
        public bool getSupportStamp()
        {
            return supportStampField;
        }

        /// TcMethods:Setter:SupportStamp
        public void setSupportStamp(bool val)
        {
            supportStampField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("paperSizes")]
        public string[] PaperSizes { get { return paperSizesField; } set { paperSizesField = value; } }
        /// TcMethods:Getter:PaperSizes
        public System.Collections.ArrayList getPaperSizes()
        {
            if (this.paperSizesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.paperSizesField));
        }

        /// TcMethods:Setter:PaperSizes
        public void setPaperSizes(System.Collections.ArrayList val)
        {
            this.paperSizesField = new string[val.Count];
            val.CopyTo(this.paperSizesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("printableDatasetTypeNames")]
        public string[] PrintableDatasetTypeNames { get { return printableDatasetTypeNamesField; } set { printableDatasetTypeNamesField = value; } }
        /// TcMethods:Getter:PrintableDatasetTypeNames
        public System.Collections.ArrayList getPrintableDatasetTypeNames()
        {
            if (this.printableDatasetTypeNamesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.printableDatasetTypeNamesField));
        }

        /// TcMethods:Setter:PrintableDatasetTypeNames
        public void setPrintableDatasetTypeNames(System.Collections.ArrayList val)
        {
            this.printableDatasetTypeNamesField = new string[val.Count];
            val.CopyTo(this.printableDatasetTypeNamesField);
        }
    }
}
