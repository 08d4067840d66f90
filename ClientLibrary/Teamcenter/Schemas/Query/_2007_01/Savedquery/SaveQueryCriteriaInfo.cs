namespace Teamcenter.Schemas.Query._2007_01.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveQueryCriteriaInfo", Namespace="http://teamcenter.com/Schemas/Query/2007-01/SavedQuery", IsNullable=false)]
    public class SaveQueryCriteriaInfo {
        
        private string SearchNameField;
        
        private string QueryNameField;
        
        private string[] KeysField;
        
        private string[] ValuesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchName")]
        public string SearchName {
            get {
                return this.SearchNameField;
            }
            set {
                this.SearchNameField = value;
            }
        }

        public string getSearchName() {
            return this.SearchNameField;
        }

        public void setSearchName(string val) {
            this.SearchNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryName")]
        public string QueryName {
            get {
                return this.QueryNameField;
            }
            set {
                this.QueryNameField = value;
            }
        }

        public string getQueryName() {
            return this.QueryNameField;
        }

        public void setQueryName(string val) {
            this.QueryNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("keys")]
        public string[] Keys {
            get {
                return this.KeysField;
            }
            set {
                this.KeysField = value;
            }
        }

        public ArrayList getKeys() {
            if ((this.KeysField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.KeysField);
        }

        public void setKeys(ArrayList val) {
            this.KeysField = new string[val.Count];
            val.CopyTo(this.KeysField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }

        public ArrayList getValues() {
            if ((this.ValuesField == null)) {
                return new ArrayList();
            }
            return new ArrayList(this.ValuesField);
        }

        public void setValues(ArrayList val) {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }

        public SaveQueryCriteriaInfo() {
        }
    }
}
