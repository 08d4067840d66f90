namespace Teamcenter.Schemas.Internal.Query._2012_02.Savedquery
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
    [System.Xml.Serialization.XmlRootAttribute("SavedQuerySortAttribute", Namespace="http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery", IsNullable=false)]
    public class SavedQuerySortAttribute {
        
        private string AttributeNameField;
        
        private string EntryNameField;
        
        private string EntryNameDisplayField;
        
        private string OrderByField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="attributeName")]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                this.AttributeNameField = value;
            }
        }

        public string getAttributeName() {
            return this.AttributeNameField;
        }

        public void setAttributeName(string val) {
            this.AttributeNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entryName")]
        public string EntryName {
            get {
                return this.EntryNameField;
            }
            set {
                this.EntryNameField = value;
            }
        }

        public string getEntryName() {
            return this.EntryNameField;
        }

        public void setEntryName(string val) {
            this.EntryNameField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="entryNameDisplay")]
        public string EntryNameDisplay {
            get {
                return this.EntryNameDisplayField;
            }
            set {
                this.EntryNameDisplayField = value;
            }
        }

        public string getEntryNameDisplay() {
            return this.EntryNameDisplayField;
        }

        public void setEntryNameDisplay(string val) {
            this.EntryNameDisplayField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="orderBy")]
        public string OrderBy {
            get {
                return this.OrderByField;
            }
            set {
                this.OrderByField = value;
            }
        }

        public string getOrderBy() {
            return this.OrderByField;
        }

        public void setOrderBy(string val) {
            this.OrderByField = val;
        }

        public SavedQuerySortAttribute() {
        }
    }
}
