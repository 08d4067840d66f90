namespace Teamcenter.Schemas.Query._2006_03.Savedquery
{
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SavedQueryObject", Namespace="http://teamcenter.com/Schemas/Query/2006-03/SavedQuery", IsNullable=false)]
    public class SavedQueryObject {
        
        private string NameField;
        
        private string DescriptionField;
        
        private ModelObject QueryField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        public string getName() {
            return this.NameField;
        }

        public void setName(string val) {
            this.NameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        public string getDescription() {
            return this.DescriptionField;
        }

        public void setDescription(string val) {
            this.DescriptionField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("query")]
        public ModelObject Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        public ModelObject getQuery() {
            return this.QueryField;
        }

        public void setQuery(ModelObject val) {
            this.QueryField = val;
        }

        public SavedQueryObject() {
        }
    }
}
