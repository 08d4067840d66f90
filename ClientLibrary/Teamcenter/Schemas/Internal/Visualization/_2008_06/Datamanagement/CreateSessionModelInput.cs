namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class CreateSessionModelInput
    {
        
        private Internal.Visualization._2008_06.Datamanagement.SessionModelInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Internal.Visualization._2008_06.Datamanagement.SessionModelInput[] Inputs
        {
            get
            {
                return this.InputsField;
            }
            set
            {
                this.InputsField = value;
            }
        }
        
        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new Internal.Visualization._2008_06.Datamanagement.SessionModelInput[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
