namespace Teamcenter.Schemas.Classification._2011_12.Classification {
    using System.Collections;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Classification/2011-12/Classification", IsNullable=false)]
    public class GetClassificationObjectInfoInput {
        
        private string localeField;
        
        private bool fetchDescriptorField;

        private bool getOptimizedValuesField;

        private string[] icoUidsField;
        
        private int[] attributeIdsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locale")]
        public string Locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
            }
        }
        
        public string getLocale() {
            return this.localeField;
        }
        
        public void setLocale(string val) {
            this.localeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="fetchDescriptor")]
        public bool FetchDescriptor {
            get {
                return this.fetchDescriptorField;
            }
            set {
                this.fetchDescriptorField = value;
            }
        }
        
        public bool getFetchDescriptor() {
            return this.fetchDescriptorField;
        }
        
        public void setFetchDescriptor(bool val) {
            this.fetchDescriptorField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getOptimizedValues")]
        public bool GetOptimizedValues {
            get {
                return this.getOptimizedValuesField;
            }
            set {
                this.getOptimizedValuesField = value;
            }
        }
        
        public bool getGetOptimizedValues() {
            return this.getOptimizedValuesField;
        }
        
        public void setGetOptimizedValues(bool val) {
            this.getOptimizedValuesField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("icoUids")]
        public string[] IcoUids {
            get {
                return this.icoUidsField;
            }
            set {
                this.icoUidsField = value;
            }
        }
        
        public ArrayList getIcoUids() {
            if ((this.icoUidsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.icoUidsField);
            }
        }

        public void setIcoUids(ArrayList val) {
            this.icoUidsField = new string[val.Count];
            val.CopyTo(this.icoUidsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("attributeIds")]
        public int[] AttributeIds {
            get {
                return this.attributeIdsField;
            }
            set {
                this.attributeIdsField = value;
            }
        }
        
        public ArrayList getAttributeIds() {
            if ((this.attributeIdsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.attributeIdsField);
            }
        }
        
        public void setAttributeIds(ArrayList val) {
            this.attributeIdsField = new int[val.Count];
            val.CopyTo(this.attributeIdsField);
        }
    }
}
