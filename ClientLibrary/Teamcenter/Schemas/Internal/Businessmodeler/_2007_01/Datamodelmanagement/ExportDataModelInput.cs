namespace Teamcenter.Schemas.Internal.Businessmodeler._2007_01.Datamodelmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManage" +
        "ment", IsNullable=false)]
    public class ExportDataModelInput {
        
        private string modeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "mode")]
        public string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
        public string getMode()
        {
            return this.modeField;
        }
        public void setMode(string val)
        {
            this.modeField = val;
        }
}
}
