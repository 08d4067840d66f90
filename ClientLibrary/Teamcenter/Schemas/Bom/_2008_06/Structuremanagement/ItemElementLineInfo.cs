namespace Teamcenter.Schemas.Bom._2008_06.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement", IsNullable=false)]
    public class ItemElementLineInfo {
        
        private string clientIdField;
        
        private string occTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemElementlineField;
        
        private BomLineProperties[] itemElementLinePropertiesField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("itemElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemElement {
            get {
                return this.itemElementField;
            }
            set {
                this.itemElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemElement() {
            return this.itemElementField;
        }
        
        public void setItemElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemElementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemElementline")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemElementline {
            get {
                return this.itemElementlineField;
            }
            set {
                this.itemElementlineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemElementline() {
            return this.itemElementlineField;
        }
        
        public void setItemElementline(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.itemElementlineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itemElementLineProperties")]
        public BomLineProperties[] ItemElementLineProperties {
            get {
                return this.itemElementLinePropertiesField;
            }
            set {
                this.itemElementLinePropertiesField = value;
            }
        }
        
        public System.Collections.ArrayList getItemElementLineProperties() {
            if ((this.itemElementLinePropertiesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemElementLinePropertiesField);
            }
        }
        
        public void setItemElementLineProperties(System.Collections.ArrayList val) {
            this.itemElementLinePropertiesField = new BomLineProperties[val.Count];
            val.CopyTo(this.itemElementLinePropertiesField);
        }
    }
}
