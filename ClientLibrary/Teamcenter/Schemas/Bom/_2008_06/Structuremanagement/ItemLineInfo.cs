namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class ItemLineInfo {
        
        private string clientIdField;
        
        private string occTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomlineField;
        
        private BomLineProperties[] itemLinePropertiesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="occType")]
        public string OccType {
            get {
                return this.occTypeField;
            }
            set {
                this.occTypeField = value;
            }
        }
        
        public string getOccType() {
            return this.occTypeField;
        }
        
        public void setOccType(string val) {
            this.occTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem() {
            return this.itemField;
        }
        
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev {
            get {
                return this.itemRevField;
            }
            set {
                this.itemRevField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev() {
            return this.itemRevField;
        }
        
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemRevField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Bomline {
            get {
                return this.bomlineField;
            }
            set {
                this.bomlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomline() {
            return this.bomlineField;
        }
        
        public void setBomline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomlineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemLineProperties")]
        public BomLineProperties[] ItemLineProperties {
            get {
                return this.itemLinePropertiesField;
            }
            set {
                this.itemLinePropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemLineProperties() {
            if ((this.itemLinePropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemLinePropertiesField);
            }
        }
        
        public void setItemLineProperties(System.Collections.ArrayList val) {
            this.itemLinePropertiesField = new BomLineProperties[val.Count];
            val.CopyTo(this.itemLinePropertiesField);
        }
    }
}
