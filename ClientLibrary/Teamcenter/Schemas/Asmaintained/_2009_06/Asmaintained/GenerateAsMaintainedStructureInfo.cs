namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureInfo {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLineField;
        
        private AsMaintainedStructureInfo AsMaintainedStructureInfoField;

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

		[System.Xml.Serialization.XmlElement("neutralBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine
        {
			get 
			{
                return this.NeutralBOMLineField;
            }
			set
			{
                this.NeutralBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine()
        {
            return this.NeutralBOMLineField;
        }

        public void setNeutralBOMLine( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val )
        {
            this.NeutralBOMLineField = val;
        }

        [System.Xml.Serialization.XmlElement("asMaintainedStructureInfo")]
        public AsMaintainedStructureInfo AsMaintainedStructureInfo
        {
			get 
			{
                return this.AsMaintainedStructureInfoField;
            }
			set
			{
                this.AsMaintainedStructureInfoField = value;
            }
        }

        public AsMaintainedStructureInfo getAsMaintainedStructureInfo()
        {
            return this.AsMaintainedStructureInfoField;
        }

        public void setAsMaintainedStructureInfo( AsMaintainedStructureInfo val )
        {
            this.AsMaintainedStructureInfoField = val;
        }
    }
}
