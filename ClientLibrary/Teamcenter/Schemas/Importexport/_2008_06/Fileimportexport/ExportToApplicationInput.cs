namespace Teamcenter.Schemas.Importexport._2008_06.Fileimportexport
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2008-06/FileImportExport", IsNullable=false)]
    public class ExportToApplicationInput
    {
        
        private ExportToApplicationInputData1[] InputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ExportToApplicationInputData1[] Inputs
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
        /// <remarks/>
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
        /// <remarks/>
        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new ExportToApplicationInputData1[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
