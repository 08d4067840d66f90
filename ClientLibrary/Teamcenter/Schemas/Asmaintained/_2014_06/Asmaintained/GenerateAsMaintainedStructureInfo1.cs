using System.Xml.Serialization;

namespace Teamcenter.Schemas.Asmaintained._2014_06.Asmaintained
{
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2014-06/AsMaintained", IsNullable=false)]
    public class GenerateAsMaintainedStructureInfo1 {
        
        private string ClientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLineField;
        
        private AsMaintainedStructureInfo1 AsMaintainedStructureInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        public string getClientId(){
        	return ClientIdField;
        }
        
        public void setClientId(string val){
        	ClientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("neutralBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NeutralBOMLine {
            get {
                return this.NeutralBOMLineField;
            }
            set {
                this.NeutralBOMLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNeutralBOMLine(){
        	return NeutralBOMLineField;
        }
        
        public void setNeutralBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
        	NeutralBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("asMaintainedStructureInfo")]
        public AsMaintainedStructureInfo1 AsMaintainedStructureInfo {
            get {
                return this.AsMaintainedStructureInfoField;
            }
            set {
                this.AsMaintainedStructureInfoField = value;
            }
        }
        public AsMaintainedStructureInfo1 getAsMaintainedStructureInfo(){
        	return AsMaintainedStructureInfoField;
        }
        
        public void setAsMaintainedStructureInfo(AsMaintainedStructureInfo1 val){
        	AsMaintainedStructureInfoField = val;
        }
    }
}
