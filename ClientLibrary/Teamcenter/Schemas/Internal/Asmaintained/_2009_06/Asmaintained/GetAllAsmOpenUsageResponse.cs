namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageResponse {
        
        private GetAllAsmOpenUsageOutput OpenUsageOutputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		[System.Xml.Serialization.XmlElement("openUsageOutput")]
        public GetAllAsmOpenUsageOutput OpenUsageOutput
        {
			get 
			{
                return this.OpenUsageOutputField;
            }
			set
			{
                this.OpenUsageOutputField = value;
            }
        }

        public GetAllAsmOpenUsageOutput getOpenUsageOutput()
        {
            return this.OpenUsageOutputField;
        }

        public void setOpenUsageOutput( GetAllAsmOpenUsageOutput val )
        {
            this.OpenUsageOutputField = val;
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
