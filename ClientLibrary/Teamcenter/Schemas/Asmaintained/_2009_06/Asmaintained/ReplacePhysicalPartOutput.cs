namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ReplacePhysicalPartOutput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject replacerAsMaintainedBOMLineField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId(){
            return this.clientIdField;
        }
        public void setClientId(string val){
            this.clientIdField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("replacerAsMaintainedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReplacerAsMaintainedBOMLine {
            get {
                return this.replacerAsMaintainedBOMLineField;
            }
            set {
                this.replacerAsMaintainedBOMLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReplacerAsMaintainedBOMLine(){
            return this.replacerAsMaintainedBOMLineField;
        }
        public void setReplacerAsMaintainedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.replacerAsMaintainedBOMLineField = val;
        }
    }
}
