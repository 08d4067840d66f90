namespace Teamcenter.Schemas.Issuemanagement._2009_06.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2009-06/IssueManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IssueItemsOutput
    {
        private string clientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeItemField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject viewDatasetField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] generalDatasetsField;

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

        [System.Xml.Serialization.XmlElementAttribute("changeItem")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeItem
        {
            get { return changeItemField; }
            set { changeItemField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeItem()
        {
            return changeItemField;
        }
        public void setChangeItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            changeItemField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get { return itemRevField; }
            set { itemRevField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return itemRevField;
        }
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            itemRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("viewDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ViewDataset
        {
            get { return viewDatasetField; }
            set { viewDatasetField = value; }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getViewDataset()
        {
            return viewDatasetField;
        }
        public void setViewDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            viewDatasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("generalDatasets")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeneralDatasets
        {
            get { return generalDatasetsField; }
            set { generalDatasetsField = value; }
        }
        public System.Collections.ArrayList getGeneralDatasets()
        {
            if (generalDatasetsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(generalDatasetsField);
        }
        public void setGeneralDatasets(System.Collections.ArrayList val)
        {
            generalDatasetsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(generalDatasetsField);
        }
    }
}
