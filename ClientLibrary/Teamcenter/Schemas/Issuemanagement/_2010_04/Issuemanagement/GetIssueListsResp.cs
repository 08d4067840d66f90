namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class GetIssueListsResp
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        private GetIssueListOutput[] outputStruField;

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

        [System.Xml.Serialization.XmlElementAttribute("outputStru")]
        public GetIssueListOutput[] OutputStru
        {
            get { return outputStruField; }
            set { outputStruField = value; }
        }
        public System.Collections.ArrayList getOutputStru()
        {
            if (outputStruField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(outputStruField);
        }
        public void setOutputStru(System.Collections.ArrayList val)
        {
            outputStruField = new GetIssueListOutput[val.Count];
            val.CopyTo(outputStruField);
        }

    }
}
