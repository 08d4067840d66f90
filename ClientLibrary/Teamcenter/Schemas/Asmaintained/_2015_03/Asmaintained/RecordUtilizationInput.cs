namespace Teamcenter.Schemas.Asmaintained._2015_03.Asmaintained {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2015-03/AsMaintained", IsNullable=false)]
    public class RecordUtilizationInput {
        
        private RecordUtilizationInputInfo[] recordUtilizationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("recordUtilizationInfo")]
        public RecordUtilizationInputInfo[] RecordUtilizationInfo {
            get {
                return this.recordUtilizationInfoField;
            }
            set {
                this.recordUtilizationInfoField = value;
            }
        }
        public System.Collections.ArrayList getRecordUtilizationInfo(){
                if ((this.recordUtilizationInfoField == null)) {
                    return new System.Collections.ArrayList();
                }
                else {
                    return new System.Collections.ArrayList(this.recordUtilizationInfoField);
                }
        }
        public void setRecordUtilizationInfo(System.Collections.ArrayList val){
            this.recordUtilizationInfoField = new RecordUtilizationInputInfo[val.Count];
            val.CopyTo(this.recordUtilizationInfoField);
        }
    }
}
