namespace Teamcenter.Schemas.Internal.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GetAllAsmOpenUsageInput {
        
        private GetAllAsmOpenUsageInputInfo[] UsageInputField;

        [System.Xml.Serialization.XmlElement("usageInput")]
        public GetAllAsmOpenUsageInputInfo[] UsageInput
        {
            get
            {
                return this.UsageInputField;
            }
            set
            {
                this.UsageInputField = value;
            }
        }

        public System.Collections.ArrayList getUsageInput()
        {
		    if ( this.UsageInputField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.UsageInputField);
            }
        }

        public void setUsageInput( System.Collections.ArrayList val )
        {
            this.UsageInputField = new GetAllAsmOpenUsageInputInfo[val.Count];
            val.CopyTo( this.UsageInputField, 0 );
        }
    }
}
