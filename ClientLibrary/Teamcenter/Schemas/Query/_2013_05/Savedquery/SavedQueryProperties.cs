namespace Teamcenter.Schemas.Query._2013_05.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryProperties", Namespace="http://teamcenter.com/Schemas/Query/2013-05/SavedQuery", IsNullable=false)]
    public class SavedQueryProperties {
        
        private string ClientIdField;
        
        private string QueryClassField;
        
        private string QueryDescField;
        
        private string QueryClausesField;
        
        private string QueryNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }

        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryClass")]
        public string QueryClass {
            get {
                return this.QueryClassField;
            }
            set {
                this.QueryClassField = value;
            }
        }

        public string getQueryClass() {
            return this.QueryClassField;
        }

        public void setQueryClass(string val) {
            this.QueryClassField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryDesc")]
        public string QueryDesc {
            get {
                return this.QueryDescField;
            }
            set {
                this.QueryDescField = value;
            }
        }

        public string getQueryDesc() {
            return this.QueryDescField;
        }

        public void setQueryDesc(string val) {
            this.QueryDescField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryClauses")]
        public string QueryClauses {
            get {
                return this.QueryClausesField;
            }
            set {
                this.QueryClausesField = value;
            }
        }

        public string getQueryClauses() {
            return this.QueryClausesField;
        }

        public void setQueryClauses(string val) {
            this.QueryClausesField = val;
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

        public SavedQueryProperties() {
        }
    }
}
