namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    public class RelationshipData
    {
        private string operationField;
        private string relationNameField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public string Operation
        {
            get { return operationField; }
            set { operationField = value; }
        }
        public string getOperation()
        {
            return operationField;
        }
        public void setOperation(string val)
        {
            operationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relationName")]
        public string RelationName
        {
            get { return relationNameField; }
            set { relationNameField = value; }
        }
        public string getRelationName()
        {
            return relationNameField;
        }
        public void setRelationName(string val)
        {
            relationNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tags")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Tags
        {
            get { return tagsField; }
            set { tagsField = value; }
        }
        public System.Collections.ArrayList getTags()
        {
            if (tagsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(tagsField);
        }
        public void setTags(System.Collections.ArrayList val)
        {
            tagsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(tagsField);
        }
    }
}
