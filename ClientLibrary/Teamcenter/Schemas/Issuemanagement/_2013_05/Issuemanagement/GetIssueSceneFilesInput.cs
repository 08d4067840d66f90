namespace Teamcenter.Schemas.Issuemanagement._2013_05.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2013-05/IssueManagement", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetIssueSceneFilesInput
    {
        private GetIssueSceneFileInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public GetIssueSceneFileInput[] Inputs
        {
            get { return inputsField; }
            set { inputsField = value; }
        }
        public System.Collections.ArrayList getInputs()
        {
            if (inputsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(inputsField);
        }
        public void setInputs(System.Collections.ArrayList val)
        {
            inputsField = new GetIssueSceneFileInput[val.Count];
            val.CopyTo(inputsField);
        }

    }
}
