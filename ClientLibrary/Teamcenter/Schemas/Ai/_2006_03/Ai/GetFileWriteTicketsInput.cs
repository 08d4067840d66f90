namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable = false)]
    public class GetFileWriteTicketsInput
    {

        private string[] originalFileNamesField;

        private string[] fileTypesField;

        [System.Xml.Serialization.XmlElementAttribute("originalFileNames")]
        public string[] OriginalFileNames
        {
            get
            {
                return this.originalFileNamesField;
            }
            set
            {
                this.originalFileNamesField = value;
            }
        }

        public System.Collections.ArrayList getOriginalFileNames()
        {
            if ((this.originalFileNamesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.originalFileNamesField);
            }
        }

        public void setOriginalFileNames(System.Collections.ArrayList val)
        {
            this.originalFileNamesField = new string[val.Count];
            val.CopyTo(this.originalFileNamesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("fileTypes")]
        public string[] FileTypes
        {
            get
            {
                return this.fileTypesField;
            }
            set
            {
                this.fileTypesField = value;
            }
        }

        public System.Collections.ArrayList getFileTypes()
        {
            if ((this.fileTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileTypesField);
            }
        }

        public void setFileTypes(System.Collections.ArrayList val)
        {
            this.fileTypesField = new string[val.Count];
            val.CopyTo(this.fileTypesField);
        }
    }
}
