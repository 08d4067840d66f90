namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class MovePhysicalPartOutput {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationField;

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

		[System.Xml.Serialization.XmlElement("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation
        {
			get 
			{
                return this.RelationField;
            }
			set
			{
                this.RelationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation()
        {
            return this.RelationField;
        }

        public void setRelation( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.RelationField = val;
        }
    }
}
