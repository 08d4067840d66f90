namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageOutput {
        
        private string UsagePropertyNameField;
        
        private string[] UsagePropertyValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UsageBOMLinesField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="usagePropertyName")]
        public string UsagePropertyName
		{
			get 
			{
                return this.UsagePropertyNameField;
            }
			set
			{
                this.UsagePropertyNameField = value;
            }
        }

        public string getUsagePropertyName()
        {
            return this.UsagePropertyNameField;
        }

        public void setUsagePropertyName( string val )
        {
            this.UsagePropertyNameField = val;
        }

		[System.Xml.Serialization.XmlElement("usagePropertyValue")]
        public string[] UsagePropertyValue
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

        public System.Collections.ArrayList getUsagePropertyValue()
        {
		    if ( this.UsagePropertyValueField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.UsagePropertyValueField);
            }
        }

        public void setUsagePropertyValue( System.Collections.ArrayList val )
        {
            this.UsagePropertyValueField = new string[val.Count];
            val.CopyTo( this.UsagePropertyValueField, 0 );
        }

		[System.Xml.Serialization.XmlElement("usageBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UsageBOMLines
        {
			get 
			{
                return this.UsageBOMLinesField;
            }
			set
			{
                this.UsageBOMLinesField = value;
            }
        }

        public System.Collections.ArrayList getUsageBOMLines()
        {
		    if ( this.UsageBOMLinesField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.UsageBOMLinesField);
            }
        }

        public void setUsageBOMLines( System.Collections.ArrayList val )
        {
            this.UsageBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( this.UsageBOMLinesField, 0 );
        }
    }
}
