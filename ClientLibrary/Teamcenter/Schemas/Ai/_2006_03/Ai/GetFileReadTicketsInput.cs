namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/Ai/2006-03/Ai", IsNullable = false)]
    public class GetFileReadTicketsInput
    {

        private ApplicationRef[] fileIdsField;

        [System.Xml.Serialization.XmlElementAttribute("fileIds")]
        public ApplicationRef[] FileIds
        {
            get
            {
                return this.fileIdsField;
            }
            set
            {
                this.fileIdsField = value;
            }
        }

        public System.Collections.ArrayList getFileIds()
        {
            if ((this.fileIdsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.fileIdsField);
            }
        }

        public void setFileIds(System.Collections.ArrayList val)
        {
            this.fileIdsField = new ApplicationRef[val.Count];
            val.CopyTo(this.fileIdsField);
        }
    }
}
