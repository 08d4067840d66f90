namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class ReplaceAsMaintainedPartInfo {
        
        private string dispositionValueField;
        
        private string locationNameField;
        
        private System.DateTime replaceDateField;
        
        private ExtendedAttributes extendedDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dispositionValue")]
        public string DispositionValue {
            get {
                return this.dispositionValueField;
            }
            set {
                this.dispositionValueField = value;
            }
        }
        public string getDispositionValue(){
            return this.dispositionValueField;
        }
        public void setDispositionValue(string val){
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
        public string getLocationName(){
            return this.locationNameField;
        }
        public void setLocationName(string val){
            this.locationNameField = val;
        }
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="replaceDate")]
        public System.DateTime ReplaceDate {
            get {
                return this.replaceDateField;
            }
            set {
                this.replaceDateField = value;
            }
        }
        public System.DateTime getReplaceDate(){
            return this.replaceDateField;
        }
        public void setReplaceDate(System.DateTime val){
            this.replaceDateField = val;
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
        public ExtendedAttributes getExtendedData(){
            return this.extendedDataField;
        }
        public void setExtendedData(ExtendedAttributes val){
            this.extendedDataField = val;
        }
    }
}
