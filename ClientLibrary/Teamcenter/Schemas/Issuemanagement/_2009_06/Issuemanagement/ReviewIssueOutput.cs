namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class ReviewIssueOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject theIssueField;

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

        [System.Xml.Serialization.XmlElementAttribute("theIssue")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TheIssue
        {
            get { return theIssueField; }
            set { theIssueField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTheIssue()
        {
            return theIssueField;
        }
        public void setTheIssue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            theIssueField = val;
        }
    }
}
