namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevisionField;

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

		[System.Xml.Serialization.XmlElement("physicalPartRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartRevision
        {
			get 
			{
                return this.PhysicalPartRevisionField;
            }
			set
			{
                this.PhysicalPartRevisionField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPartRevision()
        {
            return this.PhysicalPartRevisionField;
        }

        public void setPhysicalPartRevision( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.PhysicalPartRevisionField = val;
        }
    }
}
