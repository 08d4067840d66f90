namespace Teamcenter.Schemas.Importexport._2007_06.Fileimportexport
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInputData
    {
        private string ApplicationFormatField;
        private string CreateSpecElementTypeField;
        private string TransientFileWriteTicketField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="applicationFormat")]
        public string ApplicationFormat
        {
            get { return ApplicationFormatField; }
            set {ApplicationFormatField = value;}
        }

    public string getApplicationFormat() {
        return this.ApplicationFormatField;
    }

    public void setApplicationFormat(string val) {
        this.ApplicationFormatField = val;
    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createSpecElementType")]
        public string CreateSpecElementType
        {
            get { return CreateSpecElementTypeField; }
            set {CreateSpecElementTypeField = value;}
        }

    public string getCreateSpecElementType() {
        return this.CreateSpecElementTypeField;
    }

    public void setCreateSpecElementType(string val) {
        this.CreateSpecElementTypeField = val;
    }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="transientFileWriteTicket")]
        public string TransientFileWriteTicket
        {
            get { return TransientFileWriteTicketField; }
            set {TransientFileWriteTicketField = value;}
        }

    public string getTransientFileWriteTicket() {
        return this.TransientFileWriteTicketField;
    }

    public void setTransientFileWriteTicket(string val) {
        this.TransientFileWriteTicketField = val;
    }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2007-06/FileImportExport", IsNullable=false)]
    public class ImportFromApplicationInput
    {   
        private ImportFromApplicationInputData[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ImportFromApplicationInputData[] Inputs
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
            this.InputsField = new ImportFromApplicationInputData[val.Count];
            val.CopyTo(this.InputsField);
        }
    }
}
