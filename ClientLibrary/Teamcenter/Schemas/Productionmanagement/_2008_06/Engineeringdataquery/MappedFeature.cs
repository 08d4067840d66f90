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
    public partial class MappedFeature {
        
        private string featureId1Field;
        
        private string featureId2Field;
        
        private string[] featureAttrCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureId1")]
        public string FeatureId1 {
            get {
                return this.featureId1Field;
            }
            set {
                this.featureId1Field = value;
            }
        }
        public string getFeatureId1() {
            return this.featureId1Field;
        }
        public void setFeatureId1(string val) {
            this.featureId1Field = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="featureId2")]
        public string FeatureId2 {
            get {
                return this.featureId2Field;
            }
            set {
                this.featureId2Field = value;
            }
        }
        public string getFeatureId2() {
            return this.featureId2Field;
        }
        public void setFeatureId2(string val) {
            this.featureId2Field = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featureAttrCode")]
        public string[] FeatureAttrCode {
            get {
                return this.featureAttrCodeField;
            }
            set {
                this.featureAttrCodeField = value;
            }
        }
        public System.Collections.ArrayList getFeatureAttrCode() {
            if ((this.featureAttrCodeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.featureAttrCodeField);
            }
        }
        public void setFeatureAttrCode(System.Collections.ArrayList val) {
            this.featureAttrCodeField = new string[val.Count];
            val.CopyTo(this.featureAttrCodeField);
        }
    }
}
