namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("CompoundCreateInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class CompoundCreateInfo {
        
        private string BoTypeField;
        
        private AttributeInfoMap[] AttrInfoField;
        
        private CompoundCreateInfoMap[] CompoundInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType {
            get {
                return this.BoTypeField;
            }
            set {
                this.BoTypeField = value;
            }
        }
        
        public string getBoType() {
            return this.BoTypeField;
        }
        
        public void setBoType(string val) {
            this.BoTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap[] AttrInfo {
            get {
                return this.AttrInfoField;
            }
            set {
                this.AttrInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrInfo() {
            if ((this.AttrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.AttrInfoField);
            }
        }
        
        public void setAttrInfo(System.Collections.ArrayList val) {
            this.AttrInfoField = new AttributeInfoMap[val.Count];
            val.CopyTo(this.AttrInfoField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("compoundInfo")]
        public CompoundCreateInfoMap[] CompoundInfo {
            get {
                return this.CompoundInfoField;
            }
            set {
                this.CompoundInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getCompoundInfo() {
            if ((this.CompoundInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CompoundInfoField);
            }
        }
        
        public void setCompoundInfo(System.Collections.ArrayList val) {
            this.CompoundInfoField = new CompoundCreateInfoMap[val.Count];
            val.CopyTo(this.CompoundInfoField);
        }
    }
}
