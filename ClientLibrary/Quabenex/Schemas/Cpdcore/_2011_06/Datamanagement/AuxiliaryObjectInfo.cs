namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AuxiliaryObjectInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class AuxiliaryObjectInfo {
        
        private string BoTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;
        
        private AttributeInfoMap[] AttrInfoField;
        
        private CompoundCreateInfoMap[] SubObjectsField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject getObject() {
            return ((Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject)(this.ObjectField));
        }
        
        public void setObject(Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject val) {
            this.ObjectField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("subObjects")]
        public CompoundCreateInfoMap[] SubObjects {
            get {
                return this.SubObjectsField;
            }
            set {
                this.SubObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getSubObjects() {
            if ((this.SubObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubObjectsField);
            }
        }
        
        public void setSubObjects(System.Collections.ArrayList val) {
            this.SubObjectsField = new CompoundCreateInfoMap[val.Count];
            val.CopyTo(this.SubObjectsField);
        }
    }
}
