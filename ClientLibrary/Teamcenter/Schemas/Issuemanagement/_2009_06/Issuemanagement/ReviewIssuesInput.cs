namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReviewIssuesInput
    {
        private ReviewIssueInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ReviewIssueInput[] Inputs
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
            inputsField = new ReviewIssueInput[val.Count];
            val.CopyTo(inputsField);
        }
    }
}
