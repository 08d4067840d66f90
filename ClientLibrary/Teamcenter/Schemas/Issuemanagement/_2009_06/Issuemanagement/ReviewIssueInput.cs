namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class ReviewIssueInput
    {
        private string clientIdField;
        private string performSignoffDecisionField;
        private string reviewIssueDecisionField;
        private string commentField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject theIssueField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject assignedUserField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "performSignoffDecision")]
        public string PerformSignoffDecision
        {
            get { return performSignoffDecisionField; }
            set { performSignoffDecisionField = value; }
        }
        public string getPerformSignoffDecision()
        {
            return performSignoffDecisionField;
        }
        public void setPerformSignoffDecision(string val)
        {
            performSignoffDecisionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "reviewIssueDecision")]
        public string ReviewIssueDecision
        {
            get { return reviewIssueDecisionField; }
            set { reviewIssueDecisionField = value; }
        }
        public string getReviewIssueDecision()
        {
            return reviewIssueDecisionField;
        }
        public void setReviewIssueDecision(string val)
        {
            reviewIssueDecisionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "comment")]
        public string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }
        public string getComment()
        {
            return commentField;
        }
        public void setComment(string val)
        {
            commentField = val;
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

        [System.Xml.Serialization.XmlElementAttribute("assignedUser")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AssignedUser
        {
            get { return assignedUserField; }
            set { assignedUserField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAssignedUser()
        {
            return assignedUserField;
        }
        public void setAssignedUser(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            assignedUserField = val;
        }
    }
}
