namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ReplaceAsMaintainedPartInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedAsMaintainedBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject copiedPhysPartField;
        
        private ReplaceAsMaintainedPartInfo replacePhysicalPartInfoField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("selectedAsMaintainedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedAsMaintainedBOMLine {
            get {
                return this.selectedAsMaintainedBOMLineField;
            }
            set {
                this.selectedAsMaintainedBOMLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedAsMaintainedBOMLine(){
            return this.selectedAsMaintainedBOMLineField;
        }
        public void setSelectedAsMaintainedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.selectedAsMaintainedBOMLineField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("copiedPhysPart")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CopiedPhysPart {
            get {
                return this.copiedPhysPartField;
            }
            set {
                this.copiedPhysPartField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCopiedPhysPart(){
            return this.copiedPhysPartField;
        }
        public void setCopiedPhysPart(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.copiedPhysPartField = val;
        }
        [System.Xml.Serialization.XmlElementAttribute("replacePhysicalPartInfo")]
        public ReplaceAsMaintainedPartInfo ReplacePhysicalPartInfo {
            get {
                return this.replacePhysicalPartInfoField;
            }
            set {
                this.replacePhysicalPartInfoField = value;
            }
        }
        public ReplaceAsMaintainedPartInfo getReplacePhysicalPartInfo(){
            return this.replacePhysicalPartInfoField;
        }
        public void setReplacePhysicalPartInfo(ReplaceAsMaintainedPartInfo val){
            this.replacePhysicalPartInfoField = val;
        }
    }
}
