namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewIssueResp
    {
        private ReviewIssueOutput[] respField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("resp")]
        public ReviewIssueOutput[] Resp
        {
            get { return respField; }
            set { respField = value; }
        }
        public System.Collections.ArrayList getResp()
        {
            if (respField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(respField);
        }
        public void setResp(System.Collections.ArrayList val)
        {
            respField = new ReviewIssueOutput[val.Count];
            val.CopyTo(respField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return serviceDataField; }
            set { serviceDataField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }
    }
}
