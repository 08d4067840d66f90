namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInputInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedUsageLineField;
        
        private InstallAsmPhysicalPartInfo InstallInfoField;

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

		[System.Xml.Serialization.XmlElement("selectedLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedLine
        {
			get 
			{
                return this.SelectedLineField;
            }
			set
			{
                this.SelectedLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedLine()
        {
            return this.SelectedLineField;
        }

        public void setSelectedLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.SelectedLineField = val;
        }

		[System.Xml.Serialization.XmlElement("copiedPhysPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysPart
        {
			get 
			{
                return this.CopiedPhysPartField;
            }
			set
			{
                this.CopiedPhysPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCopiedPhysPart()
        {
            return this.CopiedPhysPartField;
        }

        public void setCopiedPhysPart( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.CopiedPhysPartField = val;
        }

		[System.Xml.Serialization.XmlElement("selectedUsageLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedUsageLine
        {
			get 
			{
                return this.SelectedUsageLineField;
            }
			set
			{
                this.SelectedUsageLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedUsageLine()
        {
            return this.SelectedUsageLineField;
        }

        public void setSelectedUsageLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.SelectedUsageLineField = val;
        }

		[System.Xml.Serialization.XmlElement("installInfo")]
        public InstallAsmPhysicalPartInfo InstallInfo
        {
			get 
			{
                return this.InstallInfoField;
            }
			set
			{
                this.InstallInfoField = value;
            }
        }

        public InstallAsmPhysicalPartInfo getInstallInfo()
        {
            return this.InstallInfoField;
        }

        public void setInstallInfo( InstallAsmPhysicalPartInfo val )
        {
            this.InstallInfoField = val;
        }
    }
}
