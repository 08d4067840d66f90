namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInfo {
        
        private System.DateTime uninstallationDateField;
        
        private string dispositionValueField;
        
        private string locationNameField;
        
        private ExtendedAttributes extendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uninstallationDate")]
        public System.DateTime UninstallationDate {
            get {
                return this.uninstallationDateField;
            }
            set {
                this.uninstallationDateField = value;
            }
        }
        
        public System.DateTime getUninstallationDate() {
            return this.uninstallationDateField;
        }
        
        public void setUninstallationDate(System.DateTime val) {
            this.uninstallationDateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dispositionValue")]
        public string DispositionValue {
            get {
                return this.dispositionValueField;
            }
            set {
                this.dispositionValueField = value;
            }
        }
        
        public string getDispositionValue() {
            return this.dispositionValueField;
        }
        
        public void setDispositionValue(string val) {
            this.dispositionValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="locationName")]
        public string LocationName {
            get {
                return this.locationNameField;
            }
            set {
                this.locationNameField = value;
            }
        }
        
        public string getLocationName() {
            return this.locationNameField;
        }
        
        public void setLocationName(string val) {
            this.locationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("extendedData")]
        public ExtendedAttributes ExtendedData {
            get {
                return this.extendedDataField;
            }
            set {
                this.extendedDataField = value;
            }
        }
        
        public ExtendedAttributes getExtendedData() {
            return this.extendedDataField;
        }
        
        public void setExtendedData(ExtendedAttributes val) {
            this.extendedDataField = val;
        }
    }
}
