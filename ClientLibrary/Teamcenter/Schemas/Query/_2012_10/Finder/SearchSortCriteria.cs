namespace Teamcenter.Schemas.Query._2012_10.Finder {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SearchSortCriteria", Namespace="http://teamcenter.com/Schemas/Query/2012-10/Finder", IsNullable=false)]
    public class SearchSortCriteria {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="sortDirection")]
        public string SortDirection {
            set {
                this.SortDirectionField = value;
            }
            get {
                return this.SortDirectionField;
            }
        }
        
        public string getSortDirection() {
            return this.SortDirectionField;
        }
        
        public void setSortDirection(string val) {
            this.SortDirectionField = val;
        }
        
        private string SortDirectionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fieldName")]
        public string FieldName {
            set {
                this.FieldNameField = value;
            }
            get {
                return this.FieldNameField;
            }
        }
        
        public string getFieldName() {
            return this.FieldNameField;
        }
        
        public void setFieldName(string val) {
            this.FieldNameField = val;
        }
        
        private string FieldNameField;
    }
}
