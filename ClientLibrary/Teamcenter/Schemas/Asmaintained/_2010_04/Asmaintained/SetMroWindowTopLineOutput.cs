namespace Teamcenter.Schemas.Asmaintained._2010_04.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2010-04/AsMaintained", IsNullable=false)]
    public class SetMroWindowTopLineOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject topLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("topLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TopLine {
            get {
                return this.topLineField;
            }
            set {
                this.topLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTopLine() {
            return this.topLineField;
        }
        
        public void setTopLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.topLineField = val;
        }
    }
}
