namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class GetIssueSceneFileResp
    {
        private GetIssueSceneFileOutput[] outputsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("outputs")]
        public GetIssueSceneFileOutput[] Outputs
        {
            get { return outputsField; }
            set { outputsField = value; }
        }
        public System.Collections.ArrayList getOutputs()
        {
            if (outputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(outputsField);
        }
        public void setOutputs(System.Collections.ArrayList val)
        {
            outputsField = new GetIssueSceneFileOutput[val.Count];
            val.CopyTo(outputsField);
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
