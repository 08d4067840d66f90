namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class NamedReferenceAndFile
    {
        private string fileTypeField;
        private string fileTicketField;
        private string refNameField;
        private string fileNameField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileType")]
        public string FileType
        {
            get { return fileTypeField; }
            set { fileTypeField = value; }
        }
        public string getFileType()
        {
            return fileTypeField;
        }
        public void setFileType(string val)
        {
            fileTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileTicket")]
        public string FileTicket
        {
            get { return fileTicketField; }
            set { fileTicketField = value; }
        }
        public string getFileTicket()
        {
            return fileTicketField;
        }
        public void setFileTicket(string val)
        {
            fileTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "refName")]
        public string RefName
        {
            get { return refNameField; }
            set { refNameField = value; }
        }
        public string getRefName()
        {
            return refNameField;
        }
        public void setRefName(string val)
        {
            refNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "fileName")]
        public string FileName
        {
            get { return fileNameField; }
            set { fileNameField = value; }
        }
        public string getFileName()
        {
            return fileNameField;
        }
        public void setFileName(string val)
        {
            fileNameField = val;
        }
    }
}
