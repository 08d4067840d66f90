namespace Teamcenter.Schemas.Issuemanagement._2010_04.Issuemanagement
{
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://teamcenter.com/Schemas/IssueManagement/2010-04/IssueManagement", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    public class IssueListConfigData
    {
        private string prefNameField;
        private bool operationField;
        private string savedSearchNameField;
        private bool isFolderSiteLevelField;
        private string nameField;
        private string queryNameField;
        private bool visibleField;
        private string[] queryCriteriaField;
        private string[] queryValuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "prefName")]
        public string PrefName
        {
            get { return prefNameField; }
            set { prefNameField = value; }
        }
        public string getPrefName()
        {
            return prefNameField;
        }
        public void setPrefName(string val)
        {
            prefNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "operation")]
        public bool Operation
        {
            get { return operationField; }
            set { operationField = value; }
        }
        public bool getOperation()
        {
            return operationField;
        }
        public void setOperation(bool val)
        {
            operationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "savedSearchName")]
        public string SavedSearchName
        {
            get { return savedSearchNameField; }
            set { savedSearchNameField = value; }
        }
        public string getSavedSearchName()
        {
            return savedSearchNameField;
        }
        public void setSavedSearchName(string val)
        {
            savedSearchNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isFolderSiteLevel")]
        public bool IsFolderSiteLevel
        {
            get { return isFolderSiteLevelField; }
            set { isFolderSiteLevelField = value; }
        }
        public bool getIsFolderSiteLevel()
        {
            return isFolderSiteLevelField;
        }
        public void setIsFolderSiteLevel(bool val)
        {
            isFolderSiteLevelField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "name")]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
        public string getName()
        {
            return nameField;
        }
        public void setName(string val)
        {
            nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "queryName")]
        public string QueryName
        {
            get { return queryNameField; }
            set { queryNameField = value; }
        }
        public string getQueryName()
        {
            return queryNameField;
        }
        public void setQueryName(string val)
        {
            queryNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "visible")]
        public bool Visible
        {
            get { return visibleField; }
            set { visibleField = value; }
        }
        public bool getVisible()
        {
            return visibleField;
        }
        public void setVisible(bool val)
        {
            visibleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("queryCriteria")]
        public string[] QueryCriteria
        {
            get { return queryCriteriaField; }
            set { queryCriteriaField = value; }
        }
        public System.Collections.ArrayList getQueryCriteria()
        {
            if (queryCriteriaField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(queryCriteriaField);
        }
        public void setQueryCriteria(System.Collections.ArrayList val)
        {
            queryCriteriaField = new string[val.Count];
            val.CopyTo(queryCriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute("queryValues")]
        public string[] QueryValues
        {
            get { return queryValuesField; }
            set { queryValuesField = value; }
        }
        public System.Collections.ArrayList getQueryValues()
        {
            if (queryValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(queryValuesField);
        }
        public void setQueryValues(System.Collections.ArrayList val)
        {
            queryValuesField = new string[val.Count];
            val.CopyTo(queryValuesField);
        }
    }
}
