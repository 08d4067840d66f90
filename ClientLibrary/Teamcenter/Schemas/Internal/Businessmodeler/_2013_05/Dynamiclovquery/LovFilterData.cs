namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class LovFilterData {
        
        private int sortOrderField;
        
        private string sortPropertyNameField;
        
        private int maxResultField;
        
        private string filterStringField;
        
        private int numberToLoadField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("sortOrder")]
        public int SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
            }
        }
        
        public int getSortOrder() {
            return this.sortOrderField;
        }

        public void setSortOrder(int val) {
            this.sortOrderField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute("sortPropertyName")]
        public string SortPropertyName {
            get {
                return this.sortPropertyNameField;
            }
            set {
                this.sortPropertyNameField = value;
            }
        }
        
        public string getSortPropertyName() {
            return this.sortPropertyNameField;
        }
        
        public void setSortPropertyName(string val) {
            this.sortPropertyNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("maxResult")]
        public int MaxResult {
            get {
                return this.maxResultField;
            }
            set {
                this.maxResultField = value;
            }
        }
        
        public int getMaxResult() {
            return this.maxResultField;
        }

        public void setMaxResult(int val) {
            this.maxResultField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("filterString")]
        public string FilterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
            }
        }
        
        public string getFilterString() {
            return this.filterStringField;
        }
        
        public void setFilterString(string val) {
            this.filterStringField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("numberToLoad")]
        public int NumberToLoad {
            get {
                return this.numberToLoadField;
            }
            set {
                this.numberToLoadField = value;
            }
        }
        
        public int getNumberToLoad() {
            return this.numberToLoadField;
        }
        
        public void setNumberToLoad(int val) {
            this.numberToLoadField = val;
        }
    }
}
