namespace Teamcenter.Schemas.Projectmanagement._2014_10.Schedulemanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("GetEVMResultsInput", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-10/ScheduleManagement", IsNullable=false)]
    public class GetEVMResultsInput {
        
        private EVMDataRequest inputEVMDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputEVMData")]
        public EVMDataRequest InputEVMData {
            get {
                return this.inputEVMDataField;
            }
            set {
                this.inputEVMDataField = value;
            }
        }

        public EVMDataRequest getInputEVMData() {
            return this.inputEVMDataField;
        }

        public void setInputEVMData(EVMDataRequest val) {
            this.inputEVMDataField = val;
        }
    }
}
