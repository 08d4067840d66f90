namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ControlModelInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class ControlModelInfo {
        
        private string ClientIdField;
        
        private string CsIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;
        
        private AttributeInfoMap[] AttrInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="csId")]
        public string CsId {
            get {
                return this.CsIdField;
            }
            set {
                this.CsIdField = value;
            }
        }
        
        public string getCsId() {
            return this.CsIdField;
        }
        
        public void setCsId(string val) {
            this.CsIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject {
            get {
                return this.SecondaryObjectField;
            }
            set {
                this.SecondaryObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject getSecondaryObject() {
            return ((Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject)(this.SecondaryObjectField));
        }
        
        public void setSecondaryObject(Teamcenter.Schemas.Soa. _2006_03.Base.ModelObject val) {
            this.SecondaryObjectField = val;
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
    }
}
