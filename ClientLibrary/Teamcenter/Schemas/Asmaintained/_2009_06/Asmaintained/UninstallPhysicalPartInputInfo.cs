namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInputInfo {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject selectedAsMaintainedBOMLineField;
        
        private UninstallPhysicalPartInfo uninstallPhysicalPartInfoField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("selectedAsMaintainedBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedAsMaintainedBOMLine {
            get {
                return this.selectedAsMaintainedBOMLineField;
            }
            set {
                this.selectedAsMaintainedBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedAsMaintainedBOMLine() {
            return this.selectedAsMaintainedBOMLineField;
        }
        
        public void setSelectedAsMaintainedBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.selectedAsMaintainedBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uninstallPhysicalPartInfo")]
        public UninstallPhysicalPartInfo UninstallPhysicalPartInfo {
            get {
                return this.uninstallPhysicalPartInfoField;
            }
            set {
                this.uninstallPhysicalPartInfoField = value;
            }
        }
        
        public UninstallPhysicalPartInfo getUninstallPhysicalPartInfo() {
            return this.uninstallPhysicalPartInfoField;
        }
        
        public void setUninstallPhysicalPartInfo(UninstallPhysicalPartInfo val) {
            this.uninstallPhysicalPartInfoField = val;
        }
    }
}
