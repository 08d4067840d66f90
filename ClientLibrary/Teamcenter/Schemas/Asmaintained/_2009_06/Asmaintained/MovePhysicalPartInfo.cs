namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartInfo {
        
        private string ClientIdField;
        
        private System.DateTime InTimeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPartField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LocationField;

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

		[System.Xml.Serialization.XmlAttribute(AttributeName="inTime")]
        public System.DateTime InTime
		{
			get 
			{
                return this.InTimeField;
            }
			set
			{
                this.InTimeField = value;
            }
        }

        public System.DateTime getInTime()
        {
            return this.InTimeField;
        }

        public void setInTime( System.DateTime val )
        {
            this.InTimeField = val;
        }

		[System.Xml.Serialization.XmlElement("physicalPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PhysicalPart
        {
			get 
			{
                return this.PhysicalPartField;
            }
			set
			{
                this.PhysicalPartField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPhysicalPart()
        {
            return this.PhysicalPartField;
        }

        public void setPhysicalPart( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.PhysicalPartField = val;
        }

		[System.Xml.Serialization.XmlElement("location")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Location
        {
			get 
			{
                return this.LocationField;
            }
			set
			{
                this.LocationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLocation()
        {
            return this.LocationField;
        }

        public void setLocation( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.LocationField = val;
        }
    }
}
