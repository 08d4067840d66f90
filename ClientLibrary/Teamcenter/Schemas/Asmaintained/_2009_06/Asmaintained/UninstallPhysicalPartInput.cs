namespace Teamcenter.Schemas.Asmaintained._2009_06.Asmaintained {
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/AsMaintained/2009-06/AsMaintained", IsNullable=false)]
    public class UninstallPhysicalPartInput {
        
        private UninstallPhysicalPartInputInfo[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public UninstallPhysicalPartInputInfo[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getInputData() {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }
        
        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = new UninstallPhysicalPartInputInfo[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
}
