namespace Teamcenter.Schemas.Internal.Businessmodeler._2013_05.Dynamiclovquery {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2013-05/DynamicLOVQuery", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class QueryData {
        
        private string queryClassField;
        
        private string queryStringField;
        
        private LOVData lovInputDataField;
        
        private LovFilterData filterDataField;
        
        private string[] unprocessedUIDsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("queryClass")]
        public string QueryClass {
            get {
                return this.queryClassField;
            }
            set {
                this.queryClassField = value;
            }
        }
        
        public string getQueryClass() {
            return this.queryClassField;
        }
        
        public void setQueryClass(string val) {
            this.queryClassField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("queryString")]
        public string QueryString {
            get {
                return this.queryStringField;
            }
            set {
                this.queryStringField = value;
            }
        }
        
        public string getQueryString() {
            return this.queryStringField;
        }
        
        public void setQueryString(string val) {
            this.queryStringField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("lovInputData")]
        public LOVData LovInputData {
            get {
                return this.lovInputDataField;
            }
            set {
                this.lovInputDataField = value;
            }
        }
        
        public LOVData getLovInputData() {
            return this.lovInputDataField;
        }
        
        public void setLovInputData(LOVData val) {
            this.lovInputDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("filterData")]
        public LovFilterData FilterData {
            get {
                return this.filterDataField;
            }
            set {
                this.filterDataField = value;
            }
        }
        
        public LovFilterData getFilterData() {
            return this.filterDataField;
        }
        
        public void setFilterData(LovFilterData val) {
            this.filterDataField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unprocessedUIDs")]
        public string[] UnprocessedUIDs {
            get {
                return this.unprocessedUIDsField;
            }
            set {
                this.unprocessedUIDsField = value;
            }
        }
        
        public System.Collections.ArrayList getUnprocessedUIDs() {
            if ((this.unprocessedUIDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.unprocessedUIDsField);
            }
        }
        
        public void setUnprocessedUIDs(System.Collections.ArrayList val) {
            this.unprocessedUIDsField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
