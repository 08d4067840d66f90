namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class InstallAsmPhysicalPartInput {
        
        private InstallAsmPhysicalPartInputInfo[] InputDataField;

        [System.Xml.Serialization.XmlElement("inputData")]
        public InstallAsmPhysicalPartInputInfo[] InputData
        {
            get
            {
                return this.InputDataField;
            }
            set
            {
                this.InputDataField = value;
            }
        }

        public System.Collections.ArrayList getInputData()
        {
		    if ( this.InputDataField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.InputDataField);
            }
        }

        public void setInputData( System.Collections.ArrayList val )
        {
            this.InputDataField = new InstallAsmPhysicalPartInputInfo[val.Count];
            val.CopyTo( this.InputDataField, 0 );
        }
    }
}
