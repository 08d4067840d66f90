namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureInput {
        
        private GenerateAsMaintainedStructureInfo[] InputField;

        [System.Xml.Serialization.XmlElement("input")]
        public GenerateAsMaintainedStructureInfo[] Input
        {
            get
            {
                return this.InputField;
            }
            set
            {
                this.InputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
		    if ( this.InputField == null )
		    {
                return new System.Collections.ArrayList();
            }
		    else
		    {
                return new System.Collections.ArrayList(this.InputField);
            }
        }

        public void setInput( System.Collections.ArrayList val )
        {
            this.InputField = new GenerateAsMaintainedStructureInfo[val.Count];
            val.CopyTo( this.InputField, 0 );
        }
    }
}
