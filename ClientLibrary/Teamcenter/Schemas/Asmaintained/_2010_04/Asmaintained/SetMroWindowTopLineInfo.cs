namespace Teamcenter.Schemas.Asmaintained._2010_04.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained", IsNullable=false)]
    public class SetMroWindowTopLineInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject bomWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject itemRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject mroRevRuleField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow {
            get {
                return this.bomWindowField;
            }
            set {
                this.bomWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow() {
            return this.bomWindowField;
        }
        
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.bomWindowField = val;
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
        
        [System.Xml.Serialization.XmlElementAttribute("mroRevRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MroRevRule {
            get {
                return this.mroRevRuleField;
            }
            set {
                this.mroRevRuleField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMroRevRule() {
            return this.mroRevRuleField;
        }
        
        public void setMroRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.mroRevRuleField = val;
        }
    }
}
