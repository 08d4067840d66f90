namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable = false)]
    public class GetIssueSceneFileOutput
    {
        private string issuesceneFileNameField;
        private string clientIdField;
        private string issuesceneFileTicketField;
        private AdditionalFiles[] filesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "issuesceneFileName")]
        public string IssuesceneFileName
        {
            get { return issuesceneFileNameField; }
            set { issuesceneFileNameField = value; }
        }
        public string getIssuesceneFileName()
        {
            return issuesceneFileNameField;
        }
        public void setIssuesceneFileName(string val)
        {
            issuesceneFileNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get { return clientIdField; }
            set { clientIdField = value; }
        }
        public string getClientId()
        {
            return clientIdField;
        }
        public void setClientId(string val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "issuesceneFileTicket")]
        public string IssuesceneFileTicket
        {
            get { return issuesceneFileTicketField; }
            set { issuesceneFileTicketField = value; }
        }
        public string getIssuesceneFileTicket()
        {
            return issuesceneFileTicketField;
        }
        public void setIssuesceneFileTicket(string val)
        {
            issuesceneFileTicketField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("files")]
        public AdditionalFiles[] Files
        {
            get { return filesField; }
            set { filesField = value; }
        }
        public System.Collections.ArrayList getFiles()
        {
            if (filesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(filesField);
        }
        public void setFiles(System.Collections.ArrayList val)
        {
            filesField = new AdditionalFiles[val.Count];
            val.CopyTo(filesField);
        }
    }
}
