namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInfo {
        
        private System.DateTime InstallationDateField;
        
        private string UsagePropertyValueField;
        
        private ExtendedAttributes ExtendedDataField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="installationDate")]
        public System.DateTime InstallationDate
		{
			get 
			{
                return this.InstallationDateField;
            }
			set
			{
                this.InstallationDateField = value;
            }
        }

        public System.DateTime getInstallationDate()
        {
            return this.InstallationDateField;
        }

        public void setInstallationDate( System.DateTime val )
        {
            this.InstallationDateField = val;
        }

		[System.Xml.Serialization.XmlAttribute(AttributeName="usagePropertyValue")]
        public string UsagePropertyValue
		{
			get 
			{
                return this.UsagePropertyValueField;
            }
			set
			{
                this.UsagePropertyValueField = value;
            }
        }

        public string getUsagePropertyValue()
        {
            return this.UsagePropertyValueField;
        }

        public void setUsagePropertyValue( string val )
        {
            this.UsagePropertyValueField = val;
        }

		[System.Xml.Serialization.XmlElement("extendedData")]
        public ExtendedAttributes ExtendedData
        {
			get 
			{
                return this.ExtendedDataField;
            }
			set
			{
                this.ExtendedDataField = value;
            }
        }

        public ExtendedAttributes getExtendedData()
        {
            return this.ExtendedDataField;
        }

        public void setExtendedData( ExtendedAttributes val )
        {
            this.ExtendedDataField = val;
        }
    }
}
