namespace Teamcenter.Schemas.Documentmanagement._2008_06.Documentcontrol
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl" +
        "", IsNullable = false)]
    public partial class PostCreateInput
    {

        private PostCreateInputs[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public PostCreateInputs[] Input { get { return inputField; } set { inputField = value; } }
        /// TcMethods:Getter:Input
        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList((System.Collections.ICollection)(this.inputField));
        }

        /// TcMethods:Setter:Input
        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new PostCreateInputs[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
