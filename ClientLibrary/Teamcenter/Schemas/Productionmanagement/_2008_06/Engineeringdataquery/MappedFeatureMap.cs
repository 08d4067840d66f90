namespace Teamcenter.Schemas.Productionmanagement._2008_06.Engineeringdataquery
{
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery" +
        "", IsNullable=false)]
    public partial class MappedFeatureMap {
        
        private string keyField;
        
        private MappedFeature[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() {
            return this.keyField;
        }
        public void setKey(string val) {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public MappedFeature[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new MappedFeature[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
