namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable = false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GetIssueSceneFileInput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pvDatasetField;
        private string[] additionalFilesField;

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

        [System.Xml.Serialization.XmlElementAttribute("pvDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PvDataset
        {
            get { return pvDatasetField; }
            set { pvDatasetField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPvDataset()
        {
            return pvDatasetField;
        }
        public void setPvDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            pvDatasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("additionalFiles")]
        public string[] AdditionalFiles
        {
            get { return additionalFilesField; }
            set { additionalFilesField = value; }
        }
        public System.Collections.ArrayList getAdditionalFiles()
        {
            if (additionalFilesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(additionalFilesField);
        }
        public void setAdditionalFiles(System.Collections.ArrayList val)
        {
            additionalFilesField = new string[val.Count];
            val.CopyTo(additionalFilesField);
        }
    }
}
