namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureResponse {
        
        private GenerateAsMaintainedStructureOutput[] OutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElement("output")]
        public GenerateAsMaintainedStructureOutput[] Output
        {
			get 
			{
                return this.OutputField;
            }
			set
			{
                this.OutputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
		    if ( this.OutputField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.OutputField);
            }
        }

        public void setOutput( System.Collections.ArrayList val )
        {
            this.OutputField = new GenerateAsMaintainedStructureOutput[val.Count];
            val.CopyTo( this.OutputField, 0 );
        }

		[System.Xml.Serialization.XmlElement("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
			get 
			{
                return this.ServiceDataField;
            }
			set
			{
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }

        public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
        {
            this.ServiceDataField = val;
        }
    }
}
