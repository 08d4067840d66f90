namespace Teamcenter.Schemas.Importexport._2011_06.Fileimportexport
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2011-06/FileImportExport", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ImportFromApplicationInput
    {
        
        private ImportFromApplicationInputData2[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ImportFromApplicationInputData2[] Inputs
        {
            get { return InputsField; }
            set {InputsField = value;}
        }
        public System.Collections.ArrayList getInputs() {
            if (this.InputsField == null) {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InputsField);
        }
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = new ImportFromApplicationInputData2[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
