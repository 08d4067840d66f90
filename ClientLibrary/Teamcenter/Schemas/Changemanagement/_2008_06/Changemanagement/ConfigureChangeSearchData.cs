using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ConfigureChangeSearchData", Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManage" +
        "ment", IsNullable=false)]
    public class ConfigureChangeSearchData {
        
        private string OperationField;
        
        private string SavedSearchNameField;
        
        private bool IsFolderSiteLevelField;
        
        private string NameField;
        
        private string QueryNameField;
        
        private bool VisibleField;
        
        private string[] QueryCriteriaField;
        
        private string[] QueryValuesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("operation")]
        public string Operation {
            get {
                return this.OperationField;
            }
            set {
                this.OperationField = value;
            }
        }

        public string getOperation()
        {
            return this.OperationField;
        }

        public void setOperation(string val)
        {
            this.OperationField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("savedSearchName")]
        public string SavedSearchName {
            get {
                return this.SavedSearchNameField;
            }
            set {
                this.SavedSearchNameField = value;
            }
        }

        public string getSavedSearchName()
        {
            return this.SavedSearchNameField;
        }

        public void setSavedSearchName(string val)
        {
            this.SavedSearchNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isFolderSiteLevel")]
        public bool IsFolderSiteLevel {
            get {
                return this.IsFolderSiteLevelField;
            }
            set {
                this.IsFolderSiteLevelField = value;
            }
        }

        public bool getIsFolderSiteLevel()
        {
            return this.IsFolderSiteLevelField;
        }

        public void setIsFolderSiteLevel(bool val)
        {
            this.IsFolderSiteLevelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName()
        {
            return this.NameField;
        }

        public void setName(string val)
        {
            this.NameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("queryName")]
        public string QueryName {
            get {
                return this.QueryNameField;
            }
            set {
                this.QueryNameField = value;
            }
        }

        public string getQueryName()
        {
            return this.QueryNameField;
        }

        public void setQueryName(string val)
        {
            this.QueryNameField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("visible")]
        public bool Visible {
            get {
                return this.VisibleField;
            }
            set {
                this.VisibleField = value;
            }
        }

        public bool getVisible()
        {
            return this.VisibleField;
        }

        public void setVisible(bool val)
        {
            this.VisibleField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryCriteria")]
        public string[] QueryCriteria {
            get {
                return this.QueryCriteriaField;
            }
            set {
                this.QueryCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getQueryCriteria()
        {
            if (this.QueryCriteriaField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.QueryCriteriaField);
            }
        }

        public void setQueryCriteria(System.Collections.ArrayList val)
        {
            this.QueryCriteriaField = new string[val.Count];
            val.CopyTo(this.QueryCriteriaField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryValues")]
        public string[] QueryValues {
            get {
                return this.QueryValuesField;
            }
            set {
                this.QueryValuesField = value;
            }
        }

        public System.Collections.ArrayList getQueryValues()
        {
             if (this.QueryValuesField == null)
            {
                return new System.Collections.ArrayList();
            } else
            {
                return new System.Collections.ArrayList(this.QueryValuesField);
            }
        }

        public void setQueryValues(System.Collections.ArrayList val)
        {
            this.QueryValuesField = new string[val.Count];
            val.CopyTo(this.QueryValuesField);
        }
    }
}
