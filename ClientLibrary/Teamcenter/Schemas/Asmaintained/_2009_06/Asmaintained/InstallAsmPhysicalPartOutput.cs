namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InstalledLineField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="clientId")]
        public string ClientId
		{
			get 
			{
                return this.ClientIdField;
            }
			set
			{
                this.ClientIdField = value;
            }
        }

        public string getClientId()
        {
            return this.ClientIdField;
        }

        public void setClientId( string val )
        {
            this.ClientIdField = val;
        }

		[System.Xml.Serialization.XmlElement("installedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InstalledLine
        {
			get 
			{
                return this.InstalledLineField;
            }
			set
			{
                this.InstalledLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInstalledLine()
        {
            return this.InstalledLineField;
        }

        public void setInstalledLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.InstalledLineField = val;
        }
    }
}
